namespace interop.ValvaVik
{
    internal sealed partial class _IZTDSheetEvents_EventProvider
    {
        /// <summary>
        /// Runs Cleanup when the provider is collected without Dispose, so the host does not go on
        /// calling sinks that no one listens to.
        /// </summary>
        ~_IZTDSheetEvents_EventProvider()
        {
            this.Cleanup();
        }

        /// <summary>
        /// Unadvises every sink still listed and releases the connection point, under the same lock
        /// as the adds and removes. Both fields go back to null together, so the next add connects
        /// afresh and a second call finds nothing to do. It also runs on the finalizer thread, where
        /// an exception would end the process, so none leaves it.
        /// </summary>
        private void Cleanup()
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint != null))
                {
                    try
                    {
                        foreach (_IZTDSheetEvents_SinkHelper sinkHelper in this.m_aEventSinkHelpers)
                        {
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    }
                    catch (System.Exception)
                    {
                    }
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
    }
}
