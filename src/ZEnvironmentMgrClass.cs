/*
 * Wraps a second creatable, hidden COM class by GUID whose single exposed member,
 * ResetCommandBars, takes no arguments, returns nothing and runs entirely inside the COM object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("D2025BA2-B553-4CB0-818C-7EEB29B9FE6E")]
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FCanCreate)]
  public class ZEnvironmentMgrClass : IZEnvironmentMgr, ZEnvironmentMgr
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    public virtual extern void ResetCommandBars();
  }
}
