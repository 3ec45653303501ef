/*
 * Declares a runtime-callable wrapper for a COM class identified by its GUID: creating it with new
 * asks COM to create that class, and every method is an extern InternalCall stub that the runtime
 * routes to the COM object instead of a managed body. Strings cross as BSTRs, and interface
 * arguments and results cross as COM interface pointers, so callers pass and receive the other
 * interop types unchanged. Failing calls surface as exceptions translated from the returned
 * HRESULT.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
  /// <summary>
  /// ClassInterfaceType.None means no class interface is generated, so callers reach the members
  /// through the two implemented interfaces; FCanCreate with FHidden marks the class as creatable
  /// but hidden from type browsers.
  /// </summary>
  [ComImport]
  [Guid("887F4C12-492A-4309-B158-4FD55A01F6CF")]
  [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
  [ClassInterface(ClassInterfaceType.None)]
  public class ZEnvironmentClass : IZEnvironment, ZEnvironment
  {
    /// <summary>
    /// The DispId values are the dispatch identifiers that late-bound callers use, so they have to
    /// match the type library, or IDispatch calls by id reach the wrong member.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern ZControlBar AddControlBar([In] [MarshalAs(UnmanagedType.Interface)] ZAddinSite piAddinSite, [In] [MarshalAs(UnmanagedType.BStr)] string bstrDisplayName);

    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void AddAsMenu([In] [MarshalAs(UnmanagedType.Interface)] ZAddinSite piAddinSite, [In] [MarshalAs(UnmanagedType.Interface)] ZControlBar piControlBar);

    /// <summary>
    /// The enum argument is marshaled as its underlying integer, so a value outside the defined
    /// members still reaches the COM object unchecked.
    /// </summary>
    [DispId(7)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern ZRibbonBar GetRibbonBar([In] [ComAliasName("interop.ValvaVik.eZRibbonBarType")] eZRibbonBarType eRibbonType);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(8)]
    public virtual extern ZDockingBar AddDockingBar([In] [MarshalAs(UnmanagedType.Interface)] ZAddinSite piAddinSite, [In] int nGroup, [In] [MarshalAs(UnmanagedType.BStr)] string bsDisplayName, [In] uint dwAlignment);

    [DispId(9)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern ZDockingBar GetDockingBar([In] [MarshalAs(UnmanagedType.Interface)] ZAddinSite piAddinSite, [In] [MarshalAs(UnmanagedType.BStr)] string bsDisplayName);

    [DispId(10)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void LoadStateFromFile([In] [MarshalAs(UnmanagedType.BStr)] string bsFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(11)]
    public virtual extern void SaveStateToFile([In] [MarshalAs(UnmanagedType.BStr)] string bsFileName);

    /// <summary>
    /// bstrMenuName and nPos lack the In attribute, but because they are by-value parameters they
    /// are still marshaled into the call only.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(12)]
    public virtual extern void AddAsPopupMenu([In] [MarshalAs(UnmanagedType.Interface)] ZAddinSite piAddinSite, [MarshalAs(UnmanagedType.BStr)] string bstrMenuName, [In] [MarshalAs(UnmanagedType.Interface)] ZControlBar piControlBar, int nPos);

    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(13)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern ZControlBar GetStandardToolbar();
  }
}
