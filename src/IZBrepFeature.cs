/*
 * Declares a dual COM interface for a feature that replaces its model from a file, named by a BSTR
 * and placed by a matrix, and returns its body.
 */
using System;
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("6988DB57-6AAD-4127-9279-589BB1DB0E65")]
    public interface IZBrepFeature
    {
        [DispId(1)]
        int ReplaceModel([In, MarshalAs(UnmanagedType.BStr)] string bstrModelFileName, [In, ComAliasName("interop.ValvaVik.eZReplaceModelOption")] eZReplaceModelOption eOption, [In] bool vbTryKeepId, [In, MarshalAs(UnmanagedType.Interface)] ZMathMatrix piTransformImportBody);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZBody GetBody([In] bool vbForceLoad);
    }
}
