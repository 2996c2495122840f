/*
 * Acts as the COM callback object for IAcadObjectEvents, passing each Modified notification to the
 * single delegate it holds.
 */
namespace AutoCAD
{
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class IAcadObjectEvents_SinkHelper : IAcadObjectEvents
    {
        public IAcadObjectEvents_ModifiedEventHandler m_ModifiedDelegate = null;
        public int m_dwCookie = 0;

        internal IAcadObjectEvents_SinkHelper()
        {
        }

        public void Modified(AcadObject a)
        {
            // With no delegate set, the notification is dropped.
            if (this.m_ModifiedDelegate != null)
            {
                this.m_ModifiedDelegate(a);
            }
        }
    }
}
