/*
 * Binds a creatable COM class whose extern methods read and write a dimension's geometry on the
 * native object. Getters return each point or direction as an out VARIANT, and setters take one as
 * a VARIANT-wrapped object. No state is kept on the managed side. Every call goes through the
 * IZProjectedDimension or ZProjectedDimension vtable, and a failing HRESULT is thrown as an
 * exception.
 */
namespace interop.ValvaVik
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	
	/// <summary>
	/// New instances are activated through this CLSID; ClassInterfaceType.None leaves only the
	/// listed interfaces visible to COM.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.GuidAttribute("50D7EFCA-C2DC-4770-BD28-19281A6CC8A5")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ZProjectedDimensionClass : IZProjectedDimension, ZProjectedDimension
	{
		/// <summary>
		/// Each out VARIANT comes back as an object the caller must cast; whether a given getter
		/// succeeds for a given dimension is decided by the native object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void GetLinearDimensionData([MarshalAs(UnmanagedType.Struct)] out object pvarStartPoint, [MarshalAs(UnmanagedType.Struct)] out object pvarEndPoint, [MarshalAs(UnmanagedType.Struct)] out object pvarExtensionLineDir, [MarshalAs(UnmanagedType.Struct)] out object pvarTextPoint);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void GetDiameterDimensionData([MarshalAs(UnmanagedType.Struct)] out object pvarRadialPoint, [MarshalAs(UnmanagedType.Struct)] out object pvarCenterPoint, [MarshalAs(UnmanagedType.Struct)] out object pvarTextPoint);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void GetAngularDimensionData([MarshalAs(UnmanagedType.Struct)] out object pvarFirstExtStPt, [MarshalAs(UnmanagedType.Struct)] out object pvarFirstExtEndPt, [MarshalAs(UnmanagedType.Struct)] out object pvarSecondExtStPt, [MarshalAs(UnmanagedType.Struct)] out object pvarSecondExtEndPt, [MarshalAs(UnmanagedType.Struct)] out object pvarTextPoint);

		/// <summary>
		/// nIndex is passed through with no managed-side check, and GetPosition takes the same kind
		/// of int for reading.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		public virtual extern void SetPosition([In] int nIndex, [In, MarshalAs(UnmanagedType.Struct)] object pPos);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		public virtual extern void SetTextPosition([In, MarshalAs(UnmanagedType.Struct)] object pTextPos);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		public virtual extern void SetDirection([In, MarshalAs(UnmanagedType.Struct)] object dimDir);

		/// <summary>
		/// The DispIds jump from 8 to 15 here. Late-bound callers reach each method by these fixed
		/// numbers, so the numbers must stay as declared whatever the member order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		public virtual extern void GetDimLineDirection([MarshalAs(UnmanagedType.Struct)] out object dimLineDir);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(16)]
		public virtual extern void SetDimLineDirection([In, MarshalAs(UnmanagedType.Struct)] object dimLineDir);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(17)]
		public virtual extern void GetArcLengthDimensionData([MarshalAs(UnmanagedType.Struct)] out object pvarStartPoint, [MarshalAs(UnmanagedType.Struct)] out object pvarEndPoint, [MarshalAs(UnmanagedType.Struct)] out object pvarCenterPoint, [MarshalAs(UnmanagedType.Struct)] out object pvarTextPoint);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(18)]
		public virtual extern void GetPosition([In] int nIndex, [MarshalAs(UnmanagedType.Struct)] out object pPoint);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(19)]
		public virtual extern void GetTextPosition([MarshalAs(UnmanagedType.Struct)] out object pPoint);
	}
}
