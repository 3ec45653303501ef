/*
 * Wraps a COM point object whose data moves in and out as a VARIANT. GetData fills an out object,
 * and SetData takes an object. Both are marshalled as UnmanagedType.Struct, which is the VARIANT
 * form of object. Nothing is stored on the managed side: each call reads from or writes to the COM
 * object directly.
 */
#pragma warning disable CS1591

namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The interface is linked to ZCurvePoint2DClass through CoClassAttribute and supports both
    /// vtable and IDispatch binding.
    /// </summary>
    [System.Runtime.InteropServices.CoClassAttribute(typeof(ZCurvePoint2DClass))]
    [System.Runtime.InteropServices.GuidAttribute("8E8F40A3-3934-4A07-9AF9-FE8CD37ACF95")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public interface ZCurvePoint2D : IZCurvePoint2D {
    }
    
    /// <summary>
    /// The class is creatable and not hidden, with no class interface of its own.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("35A261D0-9FAD-4F26-8B83-D2D1BEEA9F03")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class ZCurvePoint2DClass : IZCurvePoint2D, ZCurvePoint2D {
        
        /// <summary>
        /// The point arrives as a VARIANT converted to object. The COM object chooses its element
        /// type and count, so check them before indexing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetData([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object o_pvaPoint);
        
        /// <summary>
        /// The object is converted to a VARIANT on the way in. A managed array travels as a
        /// SAFEARRAY inside it, and a double travels as an 8-byte real.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object i_vaPoint);
    }
}
