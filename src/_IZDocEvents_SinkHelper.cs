/*
 * Receives the source's calls on the _IZDocEvents interface and forwards each one to the matching
 * delegate field, doing nothing when that field is null. The event provider creates one helper per
 * subscription and fills one delegate field in it. It then advises the helper on the connection
 * point and stores the returned cookie in m_dwCookie for a later Unadvise. Every advised helper is
 * called for every event, so the null checks are what keep each helper firing only its own
 * handler.
 */
namespace interop.ValvaVik
{
    /// <summary>
    /// A helper class that implements the outgoing event interface to sink events.
    /// It connects to IConnectionPoint and receives events from that connection point.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _IZDocEvents_SinkHelper: interop.ValvaVik._IZDocEvents
    {
        /// <summary>
        /// Public so the provider can set and compare them; in helpers made by the provider, at
        /// most one of these is non-null.
        /// </summary>
        public interop.ValvaVik._IZDocEvents_PreprocessDroppedObjEventHandler m_PreprocessDroppedObjDelegate;
        public interop.ValvaVik._IZDocEvents_PostProcessDroppedObjEventHandler m_PostProcessDroppedObjDelegate;
        public interop.ValvaVik._IZDocEvents_SelectionChangedEventHandler m_SelectionChangedDelegate;
        public interop.ValvaVik._IZDocEvents_PreActiveConfigChangeEventHandler m_PreActiveConfigChangeDelegate;
        public interop.ValvaVik._IZDocEvents_PostActiveConfigChangeEventHandler m_PostActiveConfigChangeDelegate;
        public interop.ValvaVik._IZDocEvents_DocDestroyNotifyEventHandler m_DocDestroyNotifyDelegate;
        public interop.ValvaVik._IZDocEvents_DocSaveNotifyEventHandler m_DocSaveNotifyDelegate;
        public interop.ValvaVik._IZDocEvents_DocSaveAsNotifyEventHandler m_DocSaveAsNotifyDelegate;
        public interop.ValvaVik._IZDocEvents_DocModifyNotifyEventHandler m_DocModifyNotifyDelegate;
        public interop.ValvaVik._IZDocEvents_AllEDOObjectsLoadedEventHandler m_AllEDOObjectsLoadedDelegate;
        public interop.ValvaVik._IZDocEvents_DocPreSaveNotifyEventHandler m_DocPreSaveNotifyDelegate;
        public interop.ValvaVik._IZDocEvents_PostHSFLoadedEventHandler m_PostHSFLoadedDelegate;
        
        // Regular public variable, not part of any interface:
        public int m_dwCookie;
        
        /// <summary>
        /// Through ref result, a handler's assignment flows back to the calling source. With no
        /// delegate set, result keeps the value the source passed in.
        /// </summary>
        public void PreprocessDroppedObj(object target, object source, interop.ValvaVik.IZRayTestResult rayTestResult, int flags, ref bool result)
        {
            if (m_PreprocessDroppedObjDelegate != null)
                m_PreprocessDroppedObjDelegate(target, source, rayTestResult, flags, ref result);
        }
        
        /// <summary>
        /// Passes result back the same way as PreprocessDroppedObj.
        /// </summary>
        public void PostProcessDroppedObj(object target, object source, interop.ValvaVik.IZRayTestResult rayTestResult, int flags, ref bool result)
        {
            if (m_PostProcessDroppedObjDelegate != null)
                m_PostProcessDroppedObjDelegate(target, source, rayTestResult, flags, ref result);
        }
        
        public void SelectionChanged()
        {
            if (m_SelectionChangedDelegate != null)
                m_SelectionChangedDelegate();
        }
        
        public void PreActiveConfigChange()
        {
            if (m_PreActiveConfigChangeDelegate != null)
                m_PreActiveConfigChangeDelegate();
        }
        
        public void PostActiveConfigChange()
        {
            if (m_PostActiveConfigChangeDelegate != null)
                m_PostActiveConfigChangeDelegate();
        }
        
        /// <summary>
        /// doc reaches the handler exactly as the source supplied it, with no checks here.
        /// </summary>
        public void DocDestroyNotify(interop.ValvaVik.IZDoc doc)
        {
            if (m_DocDestroyNotifyDelegate != null)
                m_DocDestroyNotifyDelegate(doc);
        }
        
        public void DocSaveNotify(string fileName)
        {
            if (m_DocSaveNotifyDelegate != null)
                m_DocSaveNotifyDelegate(fileName);
        }
        
        public void DocSaveAsNotify(string fileName)
        {
            if (m_DocSaveAsNotifyDelegate != null)
                m_DocSaveAsNotifyDelegate(fileName);
        }
        
        /// <summary>
        /// name and modified go to the handler unchanged.
        /// </summary>
        public void DocModifyNotify(string name, bool modified)
        {
            if (m_DocModifyNotifyDelegate != null)
                m_DocModifyNotifyDelegate(name, modified);
        }
        
        public void AllEDOObjectsLoaded(interop.ValvaVik.IZDoc doc)
        {
            if (m_AllEDOObjectsLoadedDelegate != null)
                m_AllEDOObjectsLoadedDelegate(doc);
        }
        
        public void DocPreSaveNotify(interop.ValvaVik.IZDoc doc)
        {
            if (m_DocPreSaveNotifyDelegate != null)
                m_DocPreSaveNotifyDelegate(doc);
        }
        
        public void PostHSFLoaded()
        {
            if (m_PostHSFLoadedDelegate != null)
                m_PostHSFLoadedDelegate();
        }
        
        /// <summary>
        /// Internal, so helpers are created only inside this assembly, as the event provider does.
        /// The resets match the default field values, leaving the cookie 0 and every delegate null
        /// until the provider fills them.
        /// </summary>
        internal _IZDocEvents_SinkHelper()
        {
            m_dwCookie = 0;
            
            m_PreprocessDroppedObjDelegate = null;
            m_PostProcessDroppedObjDelegate = null;
            m_SelectionChangedDelegate = null;
            m_PreActiveConfigChangeDelegate = null;
            m_PostActiveConfigChangeDelegate = null;
            m_DocDestroyNotifyDelegate = null;
            m_DocSaveNotifyDelegate = null;
            m_DocSaveAsNotifyDelegate = null;
            m_DocModifyNotifyDelegate = null;
            m_AllEDOObjectsLoadedDelegate = null;
            m_DocPreSaveNotifyDelegate = null;
            m_PostHSFLoadedDelegate = null;
        }
    }
}
