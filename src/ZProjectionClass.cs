/*
 * Binds a hidden, creatable COM class whose extern methods get and set pairs of doubles on the
 * native object. Scaling, offset, radial scaling and radial offset each have a getter that writes
 * two out doubles and a setter that takes two. GetMapScaling has only a getter in this class.
 */
namespace interop.ValvaVik
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	
	/// <summary>
	/// FHidden keeps the class out of type-library browsers, while FCanCreate still allows
	/// activation through this CLSID.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.GuidAttribute("BB935E79-44E2-450F-9622-915C3E11A3C5")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
	public class ZProjectionClass : IZProjection, ZProjection
	{
		/// <summary>
		/// Both values come back through out doubles written by the native side, so no VARIANT
		/// conversion is involved.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		public virtual extern void GetScaling(out double pdU, out double pdV);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		public virtual extern void SetScaling([In] double dU, [In] double dV);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		public virtual extern void GetOffset(out double pdU, out double pdV);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		public virtual extern void SetOffset([In] double dU, [In] double dV);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		public virtual extern void GetRadialScaling(out double pdU, out double pdV);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		public virtual extern void SetRadialScaling([In] double dU, [In] double dV);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		public virtual extern void GetRadialOffset(out double pdU, out double pdV);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		public virtual extern void SetRadialOffset([In] double dU, [In] double dV);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		public virtual extern void GetMapScaling(out double pdX, out double pdY);
	}
}
