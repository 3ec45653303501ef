/*
 * Wraps a native broken-out view COM object; its single stub forwards section profile data to the
 * native side.
 */
namespace interop.ValvaVik
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("88AA2AF1-2B02-4B48-98ED-AB75D0CD185C"), ClassInterface(ClassInterfaceType.None)]
    public class ZBrokenoutViewClass : IZBrokenoutView, ZBrokenoutView
    {
        /// <summary>
        /// Passes the profiles as a ZArray pointer, a count as an int and i_nExtLoopID by
        /// reference, so the callee receives an address.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetSectProfiles([In, MarshalAs(UnmanagedType.Interface)] ZArray i_piSectProfiles, [In] int i_nExtLoopCnt, [In] ref int i_nExtLoopID);
    }
}
