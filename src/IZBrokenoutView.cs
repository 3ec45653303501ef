/*
 * Declares a dual, non-extensible COM interface with one call that hands section profiles, a loop
 * count and a loop id to the view. The id is passed by reference, so the callee receives its
 * address.
 */
using System;
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
    [ComImport, Guid("84CA26F2-207B-4CF5-B429-95FCF0283FCB"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IZBrokenoutView
    {
        [DispId(1)]
        void SetSectProfiles([In, MarshalAs(UnmanagedType.Interface)] ZArray i_piSectProfiles, [In] int i_nExtLoopCnt, [In] ref int i_nExtLoopID);
    }
}
