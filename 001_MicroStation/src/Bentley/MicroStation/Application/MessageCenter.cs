using MicroStationDGN;

namespace Bentley.MicroStation.Application
    {
    /// <summary>
    /// Contains methods for working with MicroStation's message center
    /// </summary>   
    public partial class MessageCenter
        {
        /// <summary>
        /// Display messages in the message center as errors.
        /// </summary>
        /// <param name="briefMessage">Brief message. If this message is empty, then the applet name is pre-pended</param> 
        /// <param name="detailedMessage">Detailed message. If null, briefMessage is used for this also</param> 
        /// <param name="openAlertBox">Open Alert Box switch</param> 
        public static void ShowErrorMessage(string briefMessage, string detailedMessage, bool openAlertBox)
            {
            // The three public methods differ only in the priority they pass. The null fallback
            // for detailedMessage happens in ShowMessage, so passing null here is allowed.
            ShowMessage(MsdMessageCenterPriority.msdMessageCenterPriorityError, briefMessage, detailedMessage, openAlertBox);
            }

        /// <summary>
        /// Display messages in the message center as information.
        /// </summary>
        /// <param name="briefMessage">Brief message. If this message is empty, then the applet name is pre-pended</param> 
        /// <param name="detailedMessage">Detailed message. If null, briefMessage is used for this also</param> 
        /// <param name="openAlertBox">Open Alert Box switch</param> 
        public static void ShowInfoMessage(string briefMessage, string detailedMessage, bool openAlertBox)
            {
            // Info priority. openAlertBox is passed through unchanged, so an information message
            // can still raise an alert box.
            ShowMessage(MsdMessageCenterPriority.msdMessageCenterPriorityInfo, briefMessage, detailedMessage, openAlertBox);
            }

        /// <summary>
        /// Display messages in the message center as debug.
        /// </summary>
        /// <param name="briefMessage">Brief message. If this message is empty, then the applet name is pre-pended</param> 
        /// <param name="detailedMessage">Detailed message. If null, briefMessage is used for this also</param> 
        /// <param name="openAlertBox">Open Alert Box switch</param> 
        public static void ShowDebugMessage(string briefMessage, string detailedMessage, bool openAlertBox)
            {
            // Debug priority, with the same null handling and alert-box behaviour as the error and
            // info variants.
            ShowMessage(MsdMessageCenterPriority.msdMessageCenterPriorityDebug, briefMessage, detailedMessage, openAlertBox);
            }
        }
    }
