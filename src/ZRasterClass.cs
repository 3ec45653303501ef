/*
 * Wraps a COM raster object of integer pixels that can be cleared, set or read by X and Y, with
 * each extern call running in the native object.
 */
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("38B0883D-E232-4394-BBB2-AA31C549C577")]
    [ComImport]
    public class ZRasterClass : IZRaster, ZRaster
    {
        public virtual extern void ClearRaster([In] int val);

        public virtual extern void SetPixel([In] int X, [In] int Y, [In] int val);

        public virtual extern int GetPixel([In] int X, [In] int Y);
    }
}
