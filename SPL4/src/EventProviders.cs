namespace SPL4
{
    using System.Runtime.InteropServices;

#pragma warning disable 0465
    // The cleanup that each provider's Dispose runs. C# cannot call a destructor, so it is a
    // method named Finalize: it unadvises every sink still advised and releases the connection
    // point, so that a later add connects again.

    internal sealed partial class __SPLImport_EventProvider
    {
        private void Finalize() {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    return;
                }
                foreach (__SPLImport_SinkHelper eventSink in this.m_aEventSinkHelpers) {
                    this.m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                }
                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                this.m_ConnectionPoint = null;
                this.m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class __SPLCourse_EventProvider
    {
        private void Finalize() {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    return;
                }
                foreach (__SPLCourse_SinkHelper eventSink in this.m_aEventSinkHelpers) {
                    this.m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                }
                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                this.m_ConnectionPoint = null;
                this.m_aEventSinkHelpers = null;
            }
        }
    }
#pragma warning restore 0465
}
