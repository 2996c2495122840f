/*
 * A Form that logs its message handling, focus changes and keyboard processing through
 * Utils.TraceString while TraceEnabled is set. Every override writes a trace line and then calls
 * the base implementation, so the form behaves exactly like a plain Form. For the bool-returning
 * PreProcessMessage, ProcessDialogChar and ProcessDialogKey, a second line also logs the base
 * result. WndProc and DefWndProc use TraceMessageType to drop frequent messages, and they print
 * the value of Utils.TraceNumber read before processing alongside the result. Tracing is off until
 * a subclass sets TraceEnabled.
 */
using System;
using System.Windows.Forms;

namespace Bentley.MicroStation.WinForms
{
    public class TraceForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Defaults to false, so a new form writes nothing until TraceEnabled is set.
        /// </summary>
        private bool m_tracing;

        public TraceForm()
        {
        }

        /// <summary>
        /// The base result is logged and then returned unchanged, so true still tells the caller
        /// that the message was consumed.
        /// </summary>
        override public bool PreProcessMessage (ref Message msg)
        {
            if (this.TraceEnabled)
                this.TraceString("PreProcessMessage ", msg.ToString());

            bool result = base.PreProcessMessage (ref msg);

            if (this.TraceEnabled)
                this.TraceString("     PreProcessMessage RESULT", result.ToString());

            return result;
        }

        protected override void WndProc (ref Message m)
        {
            // Read before base.WndProc, even when tracing is off, so that the later result line
            // carries the number taken at entry.
            int seq = Utils.TraceNumber;
            // Decided once per message so that the entry line and the result line are either both
            // written or both skipped, even if TraceEnabled changes during base processing.
            bool trace = this.TraceMessageType(m.Msg);
            if (trace)
                TraceString("WndProc: ", m.ToString());
            base.WndProc (ref m);
            if (trace)
                Utils.TraceString("WndProc:    the result of event ", seq.ToString(),
                    " is ", m.Result.ToString());
        }

        protected override void DefWndProc (ref Message m)
        {
            int seq = Utils.TraceNumber;
            bool trace = this.TraceMessageType(m.Msg);
            if (trace)
                TraceString("DefWndProc: ", m.ToString());
            base.DefWndProc (ref m);
            // Unlike WndProc, this logs a result only when it is nonzero; for example, a zero
            // Result from default processing writes only the entry line.
            if (trace && m.Result.ToInt32()!=0)
                Utils.TraceString("DefWndProc: the result of event ", seq.ToString(),
                    " is ", m.Result.ToString());
        }

        protected override void OnEnter (EventArgs e)
        {
            if (this.TraceEnabled)
                this.TraceString("OnEnter: ", "");
            base.OnEnter (e);
        }

        protected override void OnGotFocus (EventArgs e)
        {
            if (this.TraceEnabled)
                this.TraceString("OnGotFocus: ", "");
            base.OnGotFocus (e);
        }

        protected override void OnKeyDown (KeyEventArgs e)
        {
            if (this.TraceEnabled)
                this.TraceString("OnKeyDown: ", e.ToString());
            base.OnKeyDown (e);
        }

        protected override void OnKeyPress (KeyPressEventArgs e)
        {
            if (this.TraceEnabled)
                this.TraceString("OnKeyPress: ", e.ToString());
            base.OnKeyPress (e);
        }

        protected override void OnKeyUp (KeyEventArgs e)
        {
            if (this.TraceEnabled)
                this.TraceString("OnKeyUp: ", e.ToString());
            base.OnKeyUp (e);
        }

        protected override void OnLeave (EventArgs e)
        {
            if (this.TraceEnabled)
                this.TraceString("OnLeave: ", "");
            base.OnLeave (e);
        }

        protected override void OnLocationChanged (EventArgs e)
        {
            if (this.TraceEnabled)
                this.TraceString("OnLocationChanged: ", "");
            base.OnLocationChanged (e);
        }

        protected override void OnHandleCreated (EventArgs e)
        {
            if (this.TraceEnabled)
                this.TraceString("OnHandledCreated", "");
            base.OnHandleCreated (e);
        }

        protected override void OnLostFocus (EventArgs e)
        {
            if (this.TraceEnabled)
                this.TraceString("OnLostFocus: ", "");
            base.OnLostFocus (e);
        }

        protected override void OnNotifyMessage (Message m)
        {
            if (this.TraceEnabled)
                this.TraceString("OnNotifyMessage: ", m.ToString());
            base.OnNotifyMessage (m);
        }

        protected override void OnParentChanged (EventArgs e)
        {
            if (this.TraceEnabled)
                this.TraceString("OnParentChanged: ", "");
            base.OnParentChanged (e);
        }

        protected override void OnParentEnabledChanged (EventArgs e)
        {
            if (this.TraceEnabled)
                this.TraceString("OnParentEnabledChanged: ", "");
            base.OnParentEnabledChanged (e);
        }

        protected override bool ProcessDialogChar (char charCode)
        {
            if (this.TraceEnabled)
                this.TraceString("ProcessDialogChar ", charCode.ToString ());
            // The result is captured so it can be logged; it is then returned as is, so
            // dialog-character handling is unaffected.
            bool result = base.ProcessDialogChar (charCode);
            if (this.TraceEnabled)
                this.TraceString("     ProcessDialogChar RESULT", result.ToString());
            return result;
        }

        protected override bool ProcessDialogKey (Keys keyData)
        {
            if (this.TraceEnabled)
                this.TraceString("ProcessDialogKey ", keyData.ToString ());
            // Same pattern as ProcessDialogChar: log the key, call the base, log and return its
            // result.
            bool result = base.ProcessDialogKey(keyData);
            if (this.TraceEnabled)
                this.TraceString("     ProcessDialogKey RESULT", result.ToString());
            return result;
        }

        protected override bool ProcessMnemonic (char charCode)
        {
            // Only entry is logged here, without the character or the result.
            if (this.TraceEnabled)
                this.TraceString("ProcessMnemonic: ", "");
            return base.ProcessMnemonic (charCode);
        }

        protected override bool ProcessTabKey (bool forward)
        {
            if (this.TraceEnabled)
                this.TraceString("ProcessTabKey: ", "");
            return base.ProcessTabKey (forward);
        }

        protected override void Select (bool directed, bool forward)
        {
            if (this.TraceEnabled)
                this.TraceString("Select: ", "");
            base.Select (directed, forward);
        }

        /// <summary>
        /// Protected, so only the form and its subclasses can switch tracing; a change applies from
        /// the next traced call.
        /// </summary>
        protected bool TraceEnabled
        {
            get
            {
                return m_tracing;
            }

            set
            {
                m_tracing = value;
            }
        }

        /// <summary>
        /// Each overload passes this form to Utils.TraceString, so its trace lines are tied to the
        /// form.
        /// </summary>
        protected void TraceString (string s1, string s2, string s3)
        {
            Utils.TraceString (this, s1, s2, s3);
        }

        protected void TraceString (string s1, string s2)
        {
            Utils.TraceString (this, s1, s2);
        }

        protected void TraceString (string s1)
        {
            Utils.TraceString (this, s1);
        }

        private bool TraceMessageType (int messageNumber)
        {
            // Returning false when tracing is off lets WndProc and DefWndProc skip both lines
            // without checking TraceEnabled again.
            if (!this.TraceEnabled)
                return false;

            switch (messageNumber)
            {
                // These return true, which is the same result the default branch would give.
                case 0x05:  //WindowMessages.WM_SIZE
                case 0x47:  //WindowMessages.WM_WINDOWPOSCHANGED
                    return true;
                // Frequent mouse, timer, hit-test, cursor and painting-colour messages are
                // excluded so they do not flood the trace.
                case 0x0020:  //WindowMessages.WM_SETCURSOR
                case 0x002b:  //WindowMessages.WM_DRAWITEM
                case 0x0084:  //WindowMessages.WM_NCHITTEST
                case 0x00a0:  //WindowMessages.WM_NCMOUSEMOVE
                case 0x0113:  //WindowMessages.WM_TIMER
                case 0x0133:  //WindowMessages.WM_CTLCOLOREDIT
                case 0x0135:  //WindowMessages.WM_CTLCOLORBTN
                case 0x0200:  //WindowMessages.WM_MOUSEMOVE
                case 0x0501:  //WindowMessages.WM_USER + 0x101
                    return false;
                // Every message not listed above is traced.
                default:
                    return true;
            }
        }
    } // end of class

} // end of namespace
