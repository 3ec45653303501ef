/*
 * Wraps a native 2D line segment that also serves as a generic 2D curve. SetData takes the start
 * and end points as VARIANTs, and GetStartPos and GetEndPos return points as object, so callers
 * must match the point layout the native side expects.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace interop.ValvaVik;

[ComImport]
[Guid("1C0B6835-16E3-4DFD-A3EA-30B599A5555A")]
[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class ZLine2DClass : IZLine2D, ZLine2D, IZCurve2D
{
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetData([In][MarshalAs(UnmanagedType.Struct)] object varStartPt, [In][MarshalAs(UnmanagedType.Struct)] object varEndPt);

    /// <summary>
    /// These members carry no DispId and come from IZCurve2D, so code holding only a curve can
    /// still ask its type.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: ComAliasName("interop.ValvaVik.eZCurve2DType")]
    public virtual extern eZCurve2DType GetCurveType();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object GetStartPos();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object GetEndPos();
}
