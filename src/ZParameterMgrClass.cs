/*
 * Exposes a COM parameter manager to .NET: creating the class creates the COM object, and each
 * extern method forwards to it, passing strings as BSTRs and receiving parameters as COM
 * interfaces.
 */
namespace interop.ValvaVik
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the class identifier the runtime uses to create the COM object;
    /// ClassInterfaceType.None means callers reach it only through the implemented interfaces.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, Guid("857C5422-2A9A-4F62-87FE-390EE2D6FB1F")]
    public class ZParameterMgrClass : IZParameterMgr, ZParameterMgr
    {
        /// <summary>
        /// DispId gives each method's dispatch identifier for late-bound calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZParameter GetParameter([In] int lIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZParameter GetParameterByName([In, MarshalAs(UnmanagedType.BStr)] string bstrName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZParameter CreateParameter([In, ComAliasName("interop.ValvaVik.eZParamType")] eZParamType eType, [In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In] double dValue);
        /// <summary>
        /// DeleteParam takes a parameter interface, such as one returned by the methods above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void DeleteParam([In, MarshalAs(UnmanagedType.Interface)] ZParameter piParam);
    }
}
