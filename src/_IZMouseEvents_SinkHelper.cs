/*
 * Receives calls on the COM outgoing _IZMouseEvents interface and forwards each of its six mouse
 * notifications, with all three integer arguments unchanged, to the matching delegate field when
 * that field is set. A connection point registers an instance through Advise, and the cookie kept
 * in m_dwCookie identifies that registration for Unadvise.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;
#pragma warning disable 1591 // 1591: Disable warning because there is no XML Comments

    [ClassInterface (ClassInterfaceType.None), TypeLibType (TypeLibTypeFlags.FHidden)]
    public sealed class _IZMouseEvents_SinkHelper : _IZMouseEvents
    {
        /// <summary>
        /// Each delegate stays null until assigned; a null slot turns that notification into a
        /// no-op.
        /// </summary>
        public _IZMouseEvents_OnLButtonDownEventHandler m_OnLButtonDownDelegate;
        public _IZMouseEvents_OnLButtonUpEventHandler m_OnLButtonUpDelegate;
        public _IZMouseEvents_OnLButtonDblClickEventHandler m_OnLButtonDblClickDelegate;
        public _IZMouseEvents_OnRButtonDownEventHandler m_OnRButtonDownDelegate;
        public _IZMouseEvents_OnRButtonUpEventHandler m_OnRButtonUpDelegate;
        public _IZMouseEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;
        
        /// <summary>
        /// Cookie from Advise, kept so the registration can later be undone with Unadvise.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Arguments pass through in the order received; this helper does not interpret or check
        /// them.
        /// </summary>
        public void OnLButtonDown (int lParam1, int lParam2, int lParam3)
        {
            if (m_OnLButtonDownDelegate != null)
            {
                m_OnLButtonDownDelegate(lParam1, lParam2, lParam3);
            }
            return;
        }
    
        public void OnLButtonUp (int lParam1, int lParam2, int lParam3)
        {
            if (m_OnLButtonUpDelegate != null)
            {
                m_OnLButtonUpDelegate(lParam1, lParam2, lParam3);
            }
            return;
        }
    
        public void OnLButtonDblClick (int lParam1, int lParam2, int lParam3)
        {
            if (m_OnLButtonDblClickDelegate != null)
            {
                m_OnLButtonDblClickDelegate(lParam1, lParam2, lParam3);
            }
            return;
        }
    
        public void OnRButtonDown (int lParam1, int lParam2, int lParam3)
        {
            if (m_OnRButtonDownDelegate != null)
            {
                m_OnRButtonDownDelegate(lParam1, lParam2, lParam3);
            }
            return;
        }
    
        public void OnRButtonUp (int lParam1, int lParam2, int lParam3)
        {
            if (m_OnRButtonUpDelegate != null)
            {
                m_OnRButtonUpDelegate(lParam1, lParam2, lParam3);
            }
            return;
        }
    
        public void OnMouseMove (int lParam1, int lParam2, int lParam3)
        {
            if (m_OnMouseMoveDelegate != null)
            {
                m_OnMouseMoveDelegate(lParam1, lParam2, lParam3);
            }
            return;
        }
    

        /// <summary>
        /// Internal, so only this assembly creates helpers; every delegate starts null and the
        /// cookie zero.
        /// </summary>
        internal _IZMouseEvents_SinkHelper ()
        {
            m_dwCookie = 0;
            m_OnLButtonDownDelegate = null;
            m_OnLButtonUpDelegate = null;
            m_OnLButtonDblClickDelegate = null;
            m_OnRButtonDownDelegate = null;
            m_OnRButtonUpDelegate = null;
            m_OnMouseMoveDelegate = null;
        }
    }
  
}
