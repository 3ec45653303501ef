/*
 * Wraps a COM ray-test context whose projection transform is set and read as a ZMathMatrix.
 * FHidden hides the coclass in the type library, but FCanCreate still lets it be created.
 */
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    [Guid("A4F89174-451E-478D-824C-9B2A3CBFD67F")]
    [ComImport]
    public class ZRayTestContextClass : IZRayTestContext, ZRayTestContext
    {
        [DispId(10)]
        public virtual extern void SetProjectionTransform(
          [In][MarshalAs(UnmanagedType.Interface)] ZMathMatrix i_piZPrjMtx);

        [DispId(11)]
        public virtual extern void GetProjectionTransform(
          [MarshalAs(UnmanagedType.Interface)] out ZMathMatrix o_ppiZPrjMtx);
    }
}
