/*
 * Declares four COM interfaces that managed code uses to reach dimension, projected-geometry and
 * projection objects, plus one callback interface whose methods carry 2D curve data. Every member
 * is an InternalCall stub, so the runtime forwards each call through the COM vtable or IDispatch,
 * converting object parameters to and from VARIANTs. The interfaces are dual and declare no
 * ComInterfaceType, so two things are fixed at once. The order of members fixes their vtable
 * slots, and each DispId fixes late-bound dispatch. Reordering members or renumbering ids breaks
 * callers bound the other way.
 */
namespace interop.ValvaVik
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// Casting a COM object to this interface makes the runtime call QueryInterface with this GUID,
	/// and the cast fails with InvalidCastException if the object does not answer it.
	/// FNonExtensible marks the dispatch member set as fixed at run time.
	/// </summary>
	[ComImport()]
	[Guid("E8E8A6DC-E807-4B28-8815-850635253F5D")]
	[TypeLibType((TypeLibTypeFlags.FNonExtensible | (TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)))]
	public interface IZProjectedDimension
	{
		
		/// <summary>
		/// Each point comes back as a VARIANT unboxed into object, so callers must cast the results
		/// to whatever type the server places in them; nothing in this declaration fixes that type.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetLinearDimensionData([MarshalAs(UnmanagedType.Struct)] out object pvarStartPoint, [MarshalAs(UnmanagedType.Struct)] out object pvarEndPoint, [MarshalAs(UnmanagedType.Struct)] out object pvarExtensionLineDir, [MarshalAs(UnmanagedType.Struct)] out object pvarTextPoint);
		
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetDiameterDimensionData([MarshalAs(UnmanagedType.Struct)] out object pvarRadialPoint, [MarshalAs(UnmanagedType.Struct)] out object pvarCenterPoint, [MarshalAs(UnmanagedType.Struct)] out object pvarTextPoint);
		
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetAngularDimensionData([MarshalAs(UnmanagedType.Struct)] out object pvarFirstExtStPt, [MarshalAs(UnmanagedType.Struct)] out object pvarFirstExtEndPt, [MarshalAs(UnmanagedType.Struct)] out object pvarSecondExtStPt, [MarshalAs(UnmanagedType.Struct)] out object pvarSecondExtEndPt, [MarshalAs(UnmanagedType.Struct)] out object pvarTextPoint);
		
		/// <summary>
		/// nIndex selects which position is written, and GetPosition under DispId 18 reads a
		/// position by the same kind of index; pPos travels as a VARIANT.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetPosition([In()] int nIndex, [In()] [MarshalAs(UnmanagedType.Struct)] object pPos);
		
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetTextPosition([In()] [MarshalAs(UnmanagedType.Struct)] object pTextPos);
		
		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetDirection([In()] [MarshalAs(UnmanagedType.Struct)] object dimDir);
		
		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetDimLineDirection([MarshalAs(UnmanagedType.Struct)] out object dimLineDir);
		
		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetDimLineDirection([In()] [MarshalAs(UnmanagedType.Struct)] object dimLineDir);
		
		[DispId(17)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetArcLengthDimensionData([MarshalAs(UnmanagedType.Struct)] out object pvarStartPoint, [MarshalAs(UnmanagedType.Struct)] out object pvarEndPoint, [MarshalAs(UnmanagedType.Struct)] out object pvarCenterPoint, [MarshalAs(UnmanagedType.Struct)] out object pvarTextPoint);
		
		[DispId(18)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetPosition([In()] int nIndex, [MarshalAs(UnmanagedType.Struct)] out object pPoint);
		
		[DispId(19)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetTextPosition([MarshalAs(UnmanagedType.Struct)] out object pPoint);
	}
	
	/// <summary>
	/// Curves are grouped by eZProjectedGeometryType. The indexer reports a group's size, while
	/// get_Curve and DeleteCurve address one curve by type plus index. AddCurveCopy takes a ZCurve
	/// and returns a ZCurve for the given group.
	/// </summary>
	[ComImport()]
	[Guid("F5A1286A-2A31-4387-83EA-1DF3282BD082")]
	[TypeLibType((TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
	public interface IZProjectedGeometry
	{
		
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Clear();
		
		/// <summary>
		/// IndexerName turns this indexer into a parameterized property named Count under DispId 2,
		/// so COM clients see Count(Type) rather than Item, while C# reads it as geometry[type].
		/// </summary>
		[IndexerName("Count")]
		[DispId(2)]
		int this[[In()] [ComAliasName("interop.ValvaVik.eZProjectedGeometryType")] eZProjectedGeometryType Type] {
			[DispId(2)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// SpecialName marks this method as the getter of a Curve property taking Type and Index;
		/// with no property declared here, C# code calls it directly as get_Curve(type, index).
		/// </summary>
		[DispId(3)]
		[SpecialName()]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ZCurve get_Curve([In()] [ComAliasName("interop.ValvaVik.eZProjectedGeometryType")] eZProjectedGeometryType Type, [In()] int Index);
		
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DeleteCurve([In()] [ComAliasName("interop.ValvaVik.eZProjectedGeometryType")] eZProjectedGeometryType Type, [In()] int Index);
		
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ZCurve AddCurveCopy([In()] [ComAliasName("interop.ValvaVik.eZProjectedGeometryType")] eZProjectedGeometryType Type, [In()] [MarshalAs(UnmanagedType.Interface)] ZCurve piCurve);
	}
	
	/// <summary>
	/// Scaling and offset are each exchanged as a U and V pair of doubles, and the radial scaling
	/// and offset are read and set through their own separate pairs.
	/// </summary>
	[ComImport()]
	[Guid("D39D0133-042F-46FE-A4F3-C8B2E3A52975")]
	[TypeLibType((TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
	public interface IZProjection
	{
		
		/// <summary>
		/// Results come back through out parameters, which the runtime maps to pointer arguments on
		/// the COM side, so these doubles need no VARIANT conversion.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetScaling(out double pdU, out double pdV);
		
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetScaling([In()] double dU, [In()] double dV);
		
		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetOffset(out double pdU, out double pdV);
		
		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetOffset([In()] double dU, [In()] double dV);
		
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetRadialScaling(out double pdU, out double pdV);
		
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetRadialScaling([In()] double dU, [In()] double dV);
		
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetRadialOffset(out double pdU, out double pdV);
		
		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetRadialOffset([In()] double dU, [In()] double dV);
		
		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetMapScaling(out double pdX, out double pdY);
	}
	
	/// <summary>
	/// A managed class implementing this interface can be handed to COM code, which then invokes
	/// these methods. Each creation method supplies an IZProjPersRefObj and an eProjCrvType,
	/// followed by that shape's geometry in tagZCoord2d values.
	/// </summary>
	[ComImport()]
	[Guid("CCF314F2-FA4E-4612-A0CD-6B0BF8B1B40B")]
	[TypeLibType((TypeLibTypeFlags.FNonExtensible | (TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)))]
	public interface IZProjectionCallBack
	{
		
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnCreateLine([In()] [MarshalAs(UnmanagedType.Interface)] IZProjPersRefObj i_piPPRO, [In()] [ComAliasName("interop.ValvaVik.eProjCrvType")] eProjCrvType i_eType, [In()] tagZCoord2d i_ptStart, [In()] tagZCoord2d i_ptEnd);
		
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnCreateCircle([In()] [MarshalAs(UnmanagedType.Interface)] IZProjPersRefObj i_piPPRO, [In()] [ComAliasName("interop.ValvaVik.eProjCrvType")] eProjCrvType i_eType, [In()] tagZCoord2d i_ptCenter, [In()] double i_dRadius);
		
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnCreateArc([In()] [MarshalAs(UnmanagedType.Interface)] IZProjPersRefObj i_piPPRO, [In()] [ComAliasName("interop.ValvaVik.eProjCrvType")] eProjCrvType i_eType, [In()] tagZCoord2d i_ptCenter, [In()] double i_dRadius, [In()] double i_dStartAngle, [In()] double i_dEndAngle);
		
		/// <summary>
		/// i_vecMajorAxis is a tagZCoord2d used as a vector rather than a point, and i_dRatio is a
		/// separate scalar; the ellipse-arc variant below adds start and end angles just as
		/// OnCreateArc does.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnCreateEllipse([In()] [MarshalAs(UnmanagedType.Interface)] IZProjPersRefObj i_piPPRO, [In()] [ComAliasName("interop.ValvaVik.eProjCrvType")] eProjCrvType i_eType, [In()] tagZCoord2d i_ptCenter, [In()] tagZCoord2d i_vecMajorAxis, [In()] double i_dRatio);
		
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnCreateEllipseArc([In()] [MarshalAs(UnmanagedType.Interface)] IZProjPersRefObj i_piPPRO, [In()] [ComAliasName("interop.ValvaVik.eProjCrvType")] eProjCrvType i_eType, [In()] tagZCoord2d i_ptCenter, [In()] tagZCoord2d i_vecMajorAxis, [In()] double i_dRatio, [In()] double i_dStartAngle, [In()] double i_dEndAngle);
		
		/// <summary>
		/// The control points, weights and knots each arrive as a ref to a single element, which
		/// the marshaler passes as an address. Their lengths come only from i_nCtrlPtCnt and
		/// i_nKnotCnt, and i_dWeights has no count of its own. The three flags marshal as
		/// VARIANT_BOOL, the default for bool in COM interface methods.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnCreateSpline([In()] [MarshalAs(UnmanagedType.Interface)] IZProjPersRefObj i_piPPRO, [In()] [ComAliasName("interop.ValvaVik.eProjCrvType")] eProjCrvType i_eType, [In()] int i_nDegree, [In()] int i_nCtrlPtCnt, [In()] int i_nKnotCnt, [In()] ref tagZCoord2d i_ptCtrls, [In()] ref double i_dWeights, [In()] ref double i_dKnots, [In()] bool i_vbPeriodic, [In()] bool i_vbClosed, [In()] bool i_vbRational);
		
		/// <summary>
		/// i_arPoints follows the same pattern as the spline arrays: a reference to one point, with
		/// i_nPtCnt giving how many points the sequence holds.
		/// </summary>
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnCreatePolyLine([In()] [MarshalAs(UnmanagedType.Interface)] IZProjPersRefObj i_piPPRO, [In()] [ComAliasName("interop.ValvaVik.eProjCrvType")] eProjCrvType i_eType, [In()] int i_nPtCnt, [In()] ref tagZCoord2d i_arPoints);
		
		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnCreatePoint([In()] [MarshalAs(UnmanagedType.Interface)] IZProjPersRefObj i_piPPRO, [In()] [ComAliasName("interop.ValvaVik.eProjCrvType")] eProjCrvType i_eType, [In()] tagZCoord2d i_vaPoint);
		
		/// <summary>
		/// Unlike the creation callbacks, this one carries no geometry, only an owner type and an
		/// event payload in a VARIANT whose content this declaration does not constrain.
		/// </summary>
		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void NotifyOnChangeZRefObjOwnerTypeOfCurve([In()] [ComAliasName("interop.ValvaVik.eZRefObjOwnerType")] eZRefObjOwnerType i_eType, [In()] [MarshalAs(UnmanagedType.Struct)] object varEvent);
		
		/// <summary>
		/// Here the curve arrives already built as an IZCurve2D, and the reference object and curve
		/// type follow it rather than lead, the reverse of the other creation callbacks' parameter
		/// order.
		/// </summary>
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnCreateFromZCurve([In()] [MarshalAs(UnmanagedType.Interface)] IZCurve2D piZCurve2D, [In()] [MarshalAs(UnmanagedType.Interface)] IZProjPersRefObj pPPRO, [In()] [ComAliasName("interop.ValvaVik.eProjCrvType")] eProjCrvType i_eType);
	}
}
