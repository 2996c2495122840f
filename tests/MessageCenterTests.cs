// Test of 001_MicroStation's MessageCenter through MicroStation's COM stand-in (stubs/MicroStationHost).
using System;
using System.IO;
using Bentley.MicroStation.Application;
using Xunit;

[Collection("MicroStation")]
public class MessageCenterTests
{
    [Fact]
    public void ShowMessage_ReachesTheMessageCenterWithItsPriority_NullDetailIsTheBrief() => WinFormsTests.OnMain(() =>
    {
        // The message center output is read from the console, so stdout is swapped out and then
        // restored in finally even if a call throws.
        StringWriter shown = new StringWriter();
        TextWriter console = Console.Out;
        Console.SetOut(shown);
        try
        {
            MessageCenter.ShowErrorMessage("brief", "detailed", false);
            MessageCenter.ShowInfoMessage("info", null, true);
            MessageCenter.ShowDebugMessage("debug", "more", false);
        }
        finally
        {
            Console.SetOut(console);
        }
        // Each line shows priority, brief and detail. The null detail of the info message is
        // replaced by its brief, and its true third argument adds "(alert)".
        Assert.Equal("MessageCenter [msdMessageCenterPriorityError] brief | detailed\n"
            + "MessageCenter [msdMessageCenterPriorityInfo] info | info (alert)\n"
            + "MessageCenter [msdMessageCenterPriorityDebug] debug | more\n", shown.ToString());
    });
}
