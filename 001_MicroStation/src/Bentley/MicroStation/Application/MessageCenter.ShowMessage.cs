using Bentley.MicroStation.WinForms;

namespace Bentley.MicroStation.Application
    {
    public partial class MessageCenter
        {
        /// <summary>
        /// Display a message in MicroStation's message center with the given MsdMessageCenterPriority.
        /// </summary>
        static void ShowMessage(MicroStationDGN.MsdMessageCenterPriority priority, string briefMessage, string detailedMessage, bool openAlertBox)
            {
            // A null detailedMessage falls back to briefMessage, so the alert box and detail pane
            // still get text.
            Utils.ComApp.ShowMessage(briefMessage, detailedMessage ?? briefMessage, priority, openAlertBox);
            }
        }
    }
