using AXDBLib;
using Xunit;

public class AXDBLibTests
{
    // Each ObjectDBX coclass XClass is joined to its class interface X (CoClass XClass, the Guid of its default interface).
    [Fact]
    public void EachCoClassIsJoinedToItsInterfaces()
    {
        ComJoins.AssertEachCoClassJoined(typeof(AxDbDocumentClass).Assembly);
        // The document class interface takes document events, not the object events the entities
        // take.
        Assert.True(typeof(IAxDbDocumentEvents_Event).IsAssignableFrom(typeof(AxDbDocument)));
    }
}
