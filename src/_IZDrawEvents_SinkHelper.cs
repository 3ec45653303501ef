/*
 * Receives the pre-draw and post-draw calls from a COM source and passes the render object to the
 * matching delegate, skipping a delegate that is null, so a helper with only one delegate set
 * ignores the other call.
 */
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
  [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
  public sealed class _IZDrawEvents_SinkHelper : _IZDrawEvents
  {
    public _IZDrawEvents_OnPreDrawEventHandler m_OnPreDrawDelegate = null;
    public _IZDrawEvents_OnPostDrawEventHandler m_OnPostDrawDelegate = null;

    public int m_dwCookie = 0;

    internal _IZDrawEvents_SinkHelper()
    {
    }

    public void OnPreDraw(CZRender r)
    {
      if (m_OnPreDrawDelegate != null)
      {
        m_OnPreDrawDelegate( r);
      }
    }

    public void OnPostDraw(CZRender r)
    {
      if (m_OnPostDrawDelegate != null)
      {
        m_OnPostDrawDelegate( r);
      }
    }
  }
}
