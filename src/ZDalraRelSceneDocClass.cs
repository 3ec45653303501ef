/*
 * Declares the managed face of a COM document object. Every member is an extern InternalCall, so
 * its attributes alone tell the runtime how to marshal arguments into the native object and back.
 * Callers reach it through the interfaces it lists, including the ZDalraRelSceneDoc interface
 * marked with CoClass, and receive events through _IZDalraRelSceneDocEvents. No member uses
 * PreserveSig, so a failing HRESULT from the COM object surfaces as an exception, and each C#
 * return value comes from the native retval slot. Several methods come in pairs by name, such as
 * enable and disable, begin and end, get and update, or generate and delete. This class keeps no
 * state of its own and enforces no order between such pairs.
 */
using System;
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	/// <summary>
	/// Coclass behind the ZDalraRelSceneDoc interface. Every member is an extern InternalCall, so
	/// each call is forwarded by the runtime to the COM object. Nothing here runs managed logic,
	/// and the bodies cannot be given C# code.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.Guid("6BE273BE-15D7-4212-922D-379D5C622351")]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComSourceInterfaces(typeof(_IZDalraRelSceneDocEvents))]
	[global::System.Runtime.InteropServices.ComConversionLoss]
	public class ZDalraRelSceneDocClass : IZDalraRelSceneDoc, ZDalraRelSceneDoc, _IZDalraRelSceneDocEvents_Event, IZSceneDoc, IZDoc, IZSceneDocUtility, IZSceneDocProperty, IZSceneProjection
	{
		/// <summary>
		/// The VARIANT result becomes a managed object according to its variant type. An empty
		/// VARIANT comes back as null, so callers should test for null and for the actual array or
		/// object type before casting.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetChildElements();

		/// <summary>
		/// The returned interface pointer is wrapped in a runtime callable wrapper. The native
		/// object stays referenced while that wrapper lives, and Marshal.ReleaseComObject can drop
		/// the reference earlier when deterministic release matters.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IZAssembly CreateAssembly();

		/// <summary>
		/// Takes no arguments, so everything about the new part is decided by the COM object. The
		/// result arrives as an IZPart wrapper, as CreateAssembly's does.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IZPart CreatePart();

		/// <summary>
		/// The file name is copied into a BSTR for the call and freed after it; a null string is
		/// sent as a null BSTR. vbAsLinked travels as a VARIANT_BOOL, so true becomes -1 and false
		/// becomes 0 on the native side.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IZElement ImportModel([In][MarshalAs(UnmanagedType.BStr)] string bstrModelFileName, [In] bool vbAsLinked);

		/// <summary>
		/// varArrFaceIds is sent as a VARIANT. A managed int[] becomes a VARIANT holding a
		/// SAFEARRAY of VT_I4, and null becomes VT_EMPTY. piElement is passed as its IZElement
		/// pointer, or as a null pointer for null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IZPart CreateSurfacePartFromFaces([In][MarshalAs(UnmanagedType.Struct)] object varArrFaceIds, [In][MarshalAs(UnmanagedType.Interface)] IZElement piElement);

		/// <summary>
		/// The face array follows the same VARIANT rules as CreateSurfacePartFromFaces. dThickness
		/// is passed by value as an 8-byte double with no unit conversion in the marshaling layer.
		/// vbSymmetric arrives as a VARIANT_BOOL.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IZPart CreateSolidPartByThickeningFaces([In][MarshalAs(UnmanagedType.Struct)] object varArrFaceIds, [In][MarshalAs(UnmanagedType.Interface)] IZElement piElement, [In] double dThickness, [In] bool vbSymmetric);

		/// <summary>
		/// Each corner is its own VARIANT. For example, a double[] {0, 0, 0} reaches the COM object
		/// as a SAFEARRAY of VT_R8 with three elements. The layout it accepts is decided natively,
		/// and any mismatch is reported as an exception.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IZPart CreateBlockPart([In][MarshalAs(UnmanagedType.Struct)] object varPt1, [In][MarshalAs(UnmanagedType.Struct)] object varPt2);

		/// <summary>
		/// Plain doubles and VARIANT points are mixed in one signature. Argument order must match
		/// exactly, because swapping dRadius and dHeight still compiles and is sent unchanged.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IZPart CreateCylinderPart([In] double dRadius, [In] double dHeight, [In][MarshalAs(UnmanagedType.Struct)] object varAxisPt, [In][MarshalAs(UnmanagedType.Struct)] object varAxisVec);

		/// <summary>
		/// dSemiAngle and both lengths arrive exactly as passed. GetModelAngleUnit and
		/// GetModelLengthUnit report the document's units, but nothing here converts values to
		/// them.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IZPart CreateConePart([In] double dRadius, [In] double dHeight, [In] double dSemiAngle, [In][MarshalAs(UnmanagedType.Struct)] object varAxisPt, [In][MarshalAs(UnmanagedType.Struct)] object varAxisVec);

		/// <summary>
		/// The centre point travels as a VARIANT, with the same array rules as CreateBlockPart; the
		/// radius is a plain double.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IZPart CreateSpherePart([In] double dRadius, [In][MarshalAs(UnmanagedType.Struct)] object varCenterPt);

		/// <summary>
		/// The two radii are separate doubles ahead of the axis point and vector VARIANTs. Swapping
		/// them compiles silently, since both have the same type.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IZPart CreateTorusPart([In] double dMajorRadius, [In] double dMinorRadius, [In][MarshalAs(UnmanagedType.Struct)] object varAxisPt, [In][MarshalAs(UnmanagedType.Struct)] object varAxisVec);

		/// <summary>
		/// Returned as a plain 32-bit int rather than a VARIANT. It is a separate call from
		/// GetChildElements, so the two can disagree if the document changes between them.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int GetChildrenElementsCount();

		/// <summary>
		/// No flag or counter is kept here. Pairing this call with EnableEvents, including on
		/// exception paths through try/finally, is up to the caller.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void DisableEvents();

		/// <summary>
		/// Counterpart of DisableEvents. Calling it does not replay anything on the managed side,
		/// because this class buffers no events.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void EnableEvents();

		/// <summary>
		/// vbAllParts is the only input and is sent as a VARIANT_BOOL.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void RegenerateParts([In] bool vbAllParts);

		/// <summary>
		/// Takes no arguments. CreateProfileEx is the variant that passes a flag to the COM object.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IZProfile CreateProfile();

		/// <summary>
		/// Returns the new wire as an IZWire wrapper; no input shapes it from the managed side.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IZWire CreateWire();

		/// <summary>
		/// Starts a walk over the children that GetNextChild continues. GetNextChild takes no
		/// argument, so the walk's position must be held inside the COM object itself.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IZElement GetFirstChild();

		/// <summary>
		/// Because the position is shared inside the document object, two loops that interleave
		/// GetFirstChild and GetNextChild on the same document advance the same position.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IZElement GetNextChild();

        /// <summary>
        /// Returns the ZSheetMetalPart type rather than an IZ-prefixed interface. Reaching other
        /// interfaces from it needs a cast, which the runtime turns into a QueryInterface call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZSheetMetalPart CreateSheetMetalPart();

		/// <summary>
		/// The result is a VARIANT unpacked to object, so its managed type depends on what the COM
		/// object returns. GetDirectLinksInfo is the separate call with the same shape.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetLinksInfo();

		/// <summary>
		/// Opens an undo transaction inside the COM object. This class does not track whether one
		/// is open, so matching it with EndUndoTransaction or AbortUndoTransaction is the caller's
		/// job.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void StartUndoTransaction();

		/// <summary>
		/// Closes the transaction begun with StartUndoTransaction. Any failure the COM object
		/// reports comes back as an exception.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void EndUndoTransaction();

		/// <summary>
		/// The alternative ending to EndUndoTransaction. A try/catch around the edits is where this
		/// call belongs if both endings must be covered.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void AbortUndoTransaction();

		/// <summary>
		/// Takes no arguments, returns nothing and only forwards the call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Redraw();

		/// <summary>
		/// Takes no arguments and only forwards the call. Whether it includes a redraw is decided
		/// natively.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Update();

		/// <summary>
		/// piChild is passed as an IZElement pointer. The native object takes its own reference to
		/// it, independent of the caller's wrapper.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void AddChild([In][MarshalAs(UnmanagedType.Interface)] IZElement piChild);

		/// <summary>
		/// The elements travel inside one VARIANT, for example an array of element wrappers.
		/// vbWarnUser is sent as a VARIANT_BOOL.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void UnlinkSceneElements([In][MarshalAs(UnmanagedType.Struct)] object varArrSceneElements, [In] bool vbWarnUser);

		/// <summary>
		/// eFormat is sent as the enum's underlying integer. ComAliasName only records the native
		/// type name and has no effect on marshaling. lWidth and lHeight are 32-bit ints.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void ExportImage([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In][ComAliasName("interop.ValvaVik.eZImageFormat")] eZImageFormat eFormat, [In] int lWidth, [In] int lHeight, [In] bool vbFitScene);

		/// <summary>
		/// Takes no arguments. It stands apart from the Start, End and Abort undo calls, and
		/// nothing here orders it against them.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void DeleteAllTransactions();

		/// <summary>
		/// An overload with three parameters. A call such as SaveAs(name) binds to the
		/// one-parameter overload further down, so the argument count picks which COM method runs.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SaveAs([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In][ComAliasName("interop.ValvaVik.eZLinksSaveOptions")] eZLinksSaveOptions eLinksSaveOptions, [In] bool vbForceOverwriteExisting);

		/// <summary>
		/// All six values come back through out parameters and must be supplied as variables.
		/// SetEnvironment takes no counterpart to pExp, so that value can be read here but not
		/// written back through this class.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void GetEnvironment([ComAliasName("interop.ValvaVik.eZEnvMappingType")] out eZEnvMappingType pType, out double pExp, out double pUpX, out double pUpY, out double pUpZ, out double pRot);

		/// <summary>
		/// Takes the mapping type, the up vector as three doubles and a rotation, in that order.
		/// Each is sent by value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetEnvironment([In][ComAliasName("interop.ValvaVik.eZEnvMappingType")] eZEnvMappingType Type, [In] double upX, [In] double upY, [In] double upZ, [In] double rot);

		/// <summary>
		/// Sends only the target file name, as a BSTR freed after the call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void ExportBOM([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// The cache comes back through an out parameter rather than the return value, but it is
		/// still wrapped in a runtime callable wrapper that holds its own COM reference.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void CreateHoopsCache([MarshalAs(UnmanagedType.Interface)] out ZSimpleHoopsCache ppiCache);

		/// <summary>
		/// Sends only the file name. ExportHSF2 is the variant that also passes an option word.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void ExportHSF([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// The counter arrives through an out uint, so values above int.MaxValue stay positive.
		/// DisableDirtyCounter and EnableDirtyCounter act on the same native object.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void GetDirtyCounter(out uint ulDirtyCounter);

		/// <summary>
		/// The flag is passed by reference but marked In. The marshaler copies it in as a
		/// VARIANT_BOOL and does not copy any change back, so the caller's bool keeps its value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetBOMPropertyNameList([In] ref bool i_pvbAssemblyOrPart);

		/// <summary>
		/// Same In-by-reference flag rule as GetBOMPropertyNameList. The count is returned directly
		/// as a 32-bit int.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int GetMaxLayerCount([In] ref bool i_pvbToAssemblyOrPart);

		/// <summary>
		/// vbTrueOrHelpProfile is the only difference from CreateProfile and travels as a
		/// VARIANT_BOOL.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IZProfile CreateProfileEx([In] bool vbTrueOrHelpProfile);

		/// <summary>
		/// ulConfigID selects the cache. Both results come back through out parameters, so
		/// o_pbNewlyCreated tells the caller which of the two outcomes occurred, where
		/// CreateHoopsCache reports no such flag.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void GetHoopsCache([In] uint ulConfigID, [MarshalAs(UnmanagedType.Interface)] out ZSimpleHoopsCache ppiCache, out bool o_pbNewlyCreated);

		/// <summary>
		/// Adds arrIgnoreElemIds to the ExportImage parameters. Passing null sends VT_EMPTY, and an
		/// int[] sends a SAFEARRAY of VT_I4.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void ExportImageEx([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In][ComAliasName("interop.ValvaVik.eZImageFormat")] eZImageFormat eFormat, [In] int lWidth, [In] int lHeight, [In] bool vbFitScene, [In][MarshalAs(UnmanagedType.Struct)] object arrIgnoreElemIds);

		/// <summary>
		/// Takes no arguments and returns the element as an IZElement wrapper.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IZElement GetTopElement();

		/// <summary>
		/// Has the same parameters as ExportImageEx but without In attributes. By-value parameters
		/// are marshaled in only by default, so the data sent is the same.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void ExportImage2([MarshalAs(UnmanagedType.BStr)] string bstrFileName, [ComAliasName("interop.ValvaVik.eZImageFormat")] eZImageFormat eFormat, int lWidth, int lHeight, bool vbFitScene, [MarshalAs(UnmanagedType.Struct)] object arrIgnoreElemIds);

		/// <summary>
		/// Sends only the rectangle size as two 32-bit ints.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void AdjustCameraToFitShapeInRect(int lWidth, int lHeight);

		/// <summary>
		/// Same VARIANT-to-object rules as GetLinksInfo, so callers should check the managed type
		/// before casting.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetDirectLinksInfo();

		/// <summary>
		/// Returned through an out uint in the same way as GetDirtyCounter, but kept as a separate
		/// native counter.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void GetBOMDirtyCounter(out uint ulBOMDirtyCounter);

		/// <summary>
		/// ulOption is a raw unsigned integer. No enum restricts it on the managed side, so any
		/// value reaches the COM object.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void ExportHSF2([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In] uint ulOption);

		/// <summary>
		/// The add-in ID goes out as a BSTR. The result is an integer value typed long and aliased
		/// to LONG_PTR, not a wrapped object, so no runtime callable wrapper manages anything it
		/// refers to.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: ComAliasName("interop.ValvaVik.LONG_PTR")]
		public virtual extern long Get3rdPartyHoopsModelSeg([In][MarshalAs(UnmanagedType.BStr)] string bstrAddinID);

		/// <summary>
		/// Returns a raw IntPtr. The runtime attaches no wrapper or lifetime to it, so using it is
		/// up to native-aware code.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern IntPtr GetHBaseModel();

		/// <summary>
		/// Pairs by name with EnableDirtyCounter. Nothing here tracks which state is current.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void DisableDirtyCounter();

		/// <summary>
		/// Counterpart of DisableDirtyCounter. Calls are forwarded in whatever order the caller
		/// makes them.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void EnableDirtyCounter();

		/// <summary>
		/// bstrName is sent as a BSTR and bActive as a VARIANT_BOOL. The result is a Z3DPModel
		/// wrapper.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Z3DPModel CreateEmptyProcessModel([In][MarshalAs(UnmanagedType.BStr)] string bstrName, [In] bool bActive);

		/// <summary>
		/// piTarget goes as an IZElement pointer and bAssociate as a VARIANT_BOOL; the method
		/// returns nothing.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void DeleteProcessModel([In][MarshalAs(UnmanagedType.Interface)] IZElement piTarget, [In] bool bAssociate);

		/// <summary>
		/// Sends only a BSTR file name and returns a Z3DPModel wrapper, like
		/// CreateEmptyProcessModel.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Z3DPModel ImportModelToProcessModel([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// The element set is described by a count plus one interface reference passed by ref. The
		/// managed side does not compare numElements with anything before the call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetMechModeCollisionTestSet([In] int numElements, [In][MarshalAs(UnmanagedType.Interface)] ref IZElement pArrayOfElements);

		/// <summary>
		/// Same count-plus-reference shape as SetMechModeCollisionTestSet, for the constraint
		/// solving set.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetMechModeConstraintSolvingSet([In] int numElements, [In][MarshalAs(UnmanagedType.Interface)] ref IZElement pArrayOfElements);

		/// <summary>
		/// Takes two sets, each as a size followed by a by-ref interface reference. The order is
		/// solving set first, then fixed set.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Solve([In] int lSolveSetSize, [In][MarshalAs(UnmanagedType.Interface)] ref IZElement pSolvingSet, [In] int lFixedSetSize, [In][MarshalAs(UnmanagedType.Interface)] ref IZElement pFixedSet);

		/// <summary>
		/// Both results come back through out parameters, a bool and a uint of option bits. They
		/// match SetCollisionDetection's two inputs, so settings read here can be passed back
		/// unchanged.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void GetCollisionDetection(out bool pvbValue, out uint pulCollisionOpts);

		/// <summary>
		/// A read-modify-write of the options needs GetCollisionDetection first, because this call
		/// replaces both values at once.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetCollisionDetection([In] bool vbValue, [In] uint ulCollisionOpts);

		/// <summary>
		/// The result comes back as a VARIANT_BOOL and is converted to a C# bool, with zero as
		/// false and nonzero as true.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool IsReadOnly();

		/// <summary>
		/// Takes no file name. SaveAs is the form that writes to a chosen path.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Save();

		/// <summary>
		/// The one-parameter SaveAs. Only the BSTR file name is sent, without the link options or
		/// overwrite flag of the three-parameter overload.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SaveAs([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Takes no arguments. Close2 is the form with a flag.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Close();

		/// <summary>
		/// The new element arrives only through the out parameter; the method itself returns
		/// nothing.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void InsertNewEDOSiteElement([MarshalAs(UnmanagedType.Interface)] out ZEDOSiteElement piEle);

		/// <summary>
		/// Sends vbModified as a VARIANT_BOOL. It is independent of the dirty counter calls as far
		/// as this class shows.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetModifiedFlag([In] bool vbModified);

		/// <summary>
		/// A bool selects the direction of the call. It is separate from the COM reference the
		/// runtime callable wrapper holds, and Marshal.ReleaseComObject does not go through it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void TriDocReference([In] bool vbIncrease);

		/// <summary>
		/// Returned directly as a uint, unlike GetDirtyCounter's out parameter.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern uint GetDrawingNotifyCounterLoaded();

		/// <summary>
		/// vbCloseImmediately is the one difference from Close and is sent as a VARIANT_BOOL.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Close2([In] bool vbCloseImmediately);

		/// <summary>
		/// Returned directly as a uint, like GetDrawingNotifyCounterLoaded.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern uint GetBOMNotifyCouterLoaded();

		/// <summary>
		/// The result is marshaled as a bare IUnknown, so it is typed object. Casting it to a
		/// specific interface makes the runtime call QueryInterface, which throws
		/// InvalidCastException if the object lacks that interface.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public virtual extern object Create3rdPartyAddinStorage([In][MarshalAs(UnmanagedType.BStr)] string bstrAddinID);

		/// <summary>
		/// Keyed by the same add-in ID string as the create, get and dirty-flag calls.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Delete3rdPartyAddinStorage([In][MarshalAs(UnmanagedType.BStr)] string bstrAddinID);

		/// <summary>
		/// Same IUnknown-to-object return as Create3rdPartyAddinStorage, so the same casting rule
		/// applies.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public virtual extern object Get3rdPartyAddinStorage([In][MarshalAs(UnmanagedType.BStr)] string bstrAddinID);

		/// <summary>
		/// The add-in ID and flag go out as a BSTR and a VARIANT_BOOL. GetAddinSubStorageDirty
		/// reads the same keyed flag back.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetAddinSubStorageDirty([In][MarshalAs(UnmanagedType.BStr)] string bstrAddinID, [In] bool vbModified);

		/// <summary>
		/// The VARIANT_BOOL result is converted to a C# bool.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool GetAddinSubStorageDirty([In][MarshalAs(UnmanagedType.BStr)] string bstrAddinID);

		/// <summary>
		/// The returned BSTR is copied into a managed string and the native BSTR is freed by the
		/// marshaler.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetDocServerClassID();

		/// <summary>
		/// lColor is a raw 32-bit int and eType an enum sent as its integer. The entity ids travel
		/// inside one VARIANT, with the same array rules as the face-id methods.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void HighlightEntities([In] int lColor, [In][MarshalAs(UnmanagedType.Interface)] IZElement piEntityOwner, [In][ComAliasName("interop.ValvaVik.eZEntityType")] eZEntityType eType, [In][MarshalAs(UnmanagedType.Struct)] object varArrEntityIds);

		/// <summary>
		/// lId is a 32-bit int; the element comes back as an IZElement wrapper.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IZElement GetElementById([In] int lId);

		/// <summary>
		/// The ray point and direction are VARIANTs and dRayRadius a double. The hit point is
		/// returned through an out VARIANT, separately from the element return value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IZElement RayTestNearestElementUnderneath([In][MarshalAs(UnmanagedType.Struct)] object varRayPoint, [In][MarshalAs(UnmanagedType.Struct)] object varRayDir, [In] double dRayRadius, [In][ComAliasName("interop.ValvaVik.eZElementType")] eZElementType eFilterType, [In][MarshalAs(UnmanagedType.Interface)] IZElement piTopOfElementsInterested, [MarshalAs(UnmanagedType.Struct)] out object pvarHitPoint);

		/// <summary>
		/// Everything about the test is packed into the ZRayTestContext object. The results come
		/// back as a ZArray wrapper.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZArray RayTest([In][MarshalAs(UnmanagedType.Interface)] ZRayTestContext piRayTestContext);

		/// <summary>
		/// Returns ten values through out parameters: three points, a face normal as VARIANTs,
		/// three enums, a bool and the input geometry type. Every out variable must be supplied
		/// even when only some are used.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void GetProjPersRefObjGeometryDimData([In][MarshalAs(UnmanagedType.Interface)] IZProjectionPersistentRefObj piPPRO, [In][MarshalAs(UnmanagedType.Interface)] ZCameraUtil piZCamera, [MarshalAs(UnmanagedType.Struct)] out object startPt, [MarshalAs(UnmanagedType.Struct)] out object endPt, [MarshalAs(UnmanagedType.Struct)] out object centerPt, [ComAliasName("interop.ValvaVik.eZGeomType")] out eZGeomType peGeomType, [ComAliasName("interop.ValvaVik.eZCurve2DType")] out eZCurve2DType pProjectType, [MarshalAs(UnmanagedType.Struct)] out object faceNormal, out bool bIsCloseCircle, [ComAliasName("interop.ValvaVik.eZPersRefType")] out eZPersRefType pPersRefType);

		/// <summary>
		/// The base form of the dimension-data family. The Ex form adds an IZCurve2D, the 2 form
		/// adds an IZSectionViewSupport, and the Ex2 form takes both.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZDimensionData GetDimDataFromPPRO([In][MarshalAs(UnmanagedType.Interface)] ZCameraUtil i_piZCamera, [In][MarshalAs(UnmanagedType.Interface)] IZProjectionPersistentRefObj i_piPPRO);

		/// <summary>
		/// Same as GetDimDataFromPPRO with an extra IZCurve2D argument last.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZDimensionData GetDimDataFromPPROEx([In][MarshalAs(UnmanagedType.Interface)] ZCameraUtil i_piZCamera, [In][MarshalAs(UnmanagedType.Interface)] IZProjectionPersistentRefObj i_piPPRO, [In][MarshalAs(UnmanagedType.Interface)] IZCurve2D i_piZCrv2d);

		/// <summary>
		/// Returns projected geometry as a ZArray. GetProjGeomFromPPROEx is the same call with an
		/// IZSectionViewSupport argument added.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZArray GetProjGeomFromPPRO([In][MarshalAs(UnmanagedType.Interface)] ZCameraUtil i_piZCamera, [In][MarshalAs(UnmanagedType.Interface)] IZProjectionPersistentRefObj i_piPPRO);

		/// <summary>
		/// Adds the section view support object as a third argument to the GetProjGeomFromPPRO
		/// call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZArray GetProjGeomFromPPROEx([In][MarshalAs(UnmanagedType.Interface)] ZCameraUtil i_piZCamera, [In][MarshalAs(UnmanagedType.Interface)] IZProjectionPersistentRefObj i_piPPRO, [In][MarshalAs(UnmanagedType.Interface)] IZSectionViewSupport i_piZSectViewSpt);

		/// <summary>
		/// Takes the camera, the reference object and the section view support, in that order.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZDimensionData GetDimDataFromPPRO2([In][MarshalAs(UnmanagedType.Interface)] ZCameraUtil i_piZCamera, [In][MarshalAs(UnmanagedType.Interface)] IZProjectionPersistentRefObj i_piPPRO, [In][MarshalAs(UnmanagedType.Interface)] IZSectionViewSupport i_piZSectViewSpt);

		/// <summary>
		/// Takes the camera, reference object, 2D curve and section view support, combining the Ex
		/// and 2 additions.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZDimensionData GetDimDataFromPPROEx2([In][MarshalAs(UnmanagedType.Interface)] ZCameraUtil i_piZCamera, [In][MarshalAs(UnmanagedType.Interface)] IZProjectionPersistentRefObj i_piPPRO, [In][MarshalAs(UnmanagedType.Interface)] IZCurve2D i_piZCrv2d, [In][MarshalAs(UnmanagedType.Interface)] IZSectionViewSupport i_piZSectViewSpt);

		/// <summary>
		/// The result is typed IZProjPersRefObj, a different interface from the
		/// IZProjectionPersistentRefObj taken by the dimension methods. Passing one where the other
		/// is declared needs a cast, which becomes a QueryInterface.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void GetPPROFromCurveId([In][MarshalAs(UnmanagedType.Interface)] ZCameraUtil i_piZCamera, [In][MarshalAs(UnmanagedType.Struct)] object i_vaCurveId, [MarshalAs(UnmanagedType.Interface)] out IZProjPersRefObj o_ppiPPRO);

		/// <summary>
		/// Takes an IZProjPersRefObj and returns an IZElement. PPROFromZElement has the reverse
		/// signature.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IZElement ZElementFromPPRO([In][MarshalAs(UnmanagedType.Interface)] IZProjPersRefObj i_piPPRO);

		/// <summary>
		/// The reverse signature of ZElementFromPPRO: an IZElement in, an IZProjPersRefObj out.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IZProjPersRefObj PPROFromZElement([In][MarshalAs(UnmanagedType.Interface)] IZElement i_piZEle);

		/// <summary>
		/// i_bGlobalSpace is a plain 32-bit int, not a VARIANT_BOOL. The result is a raw IntPtr
		/// aliased to sZMeshResult, so reading it needs manual marshaling such as
		/// Marshal.PtrToStructure.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: ComAliasName("interop.ValvaVik.sZMeshResult")]
		public virtual extern IntPtr GenerateTriangleMeshCOM([In] int i_nElement, [In][MarshalAs(UnmanagedType.Interface)] ref IZElement i_arrElements, [In][MarshalAs(UnmanagedType.Interface)] ref ZBody i_arrBodies, [In] double i_dSurfDev, [In] double i_dNormalDev, [In] double i_dMaxEdgeLength, [In] int i_bGlobalSpace);

		/// <summary>
		/// Takes an sZMeshResult by reference, which is a different shape from the IntPtr that
		/// GenerateTriangleMeshCOM returns.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void DeleteMeshResultCOM([In][ComAliasName("interop.ValvaVik.sZMeshResult")] ref sZMeshResult i_pResult);

		/// <summary>
		/// Takes no arguments and returns nothing.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void QueryPKThreadStateAndClearExclusion();

		/// <summary>
		/// Returns the four grid values through out doubles, in the same order SetGridControls
		/// takes them.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void GetGridControls(out double pdSizeLength, out double pdSizeWidth, out double pdSeparationLength, out double pdSeparationWidth);

		/// <summary>
		/// Sends size length, size width, separation length and separation width in that order.
		/// Swapping them compiles, since all four are doubles.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetGridControls([In] double dSizeLength, [In] double dSizeWidth, [In] double dSeparationLength, [In] double dSeparationWidth);

		/// <summary>
		/// The enum comes back from its native integer value. A value the managed enum does not
		/// name still converts, so a switch over it needs a default branch.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: ComAliasName("interop.ValvaVik.eZLengthUnit")]
		public virtual extern eZLengthUnit GetModelLengthUnit();

		/// <summary>
		/// Same enum return rule as GetModelLengthUnit.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: ComAliasName("interop.ValvaVik.eZAngleUnit")]
		public virtual extern eZAngleUnit GetModelAngleUnit();

		/// <summary>
		/// The base projected-geometry form with four IDispatch outs. Form 2 adds visible and
		/// hidden smooth curves, form 3 adds a general view out, and form 4 adds a leading
		/// tagZOptionSet.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void GetProjectedGeometry([In][MarshalAs(UnmanagedType.Interface)] ZCameraUtil piCamera, [In] int ConfigID, [In][MarshalAs(UnmanagedType.Struct)] object arrIgnoreElementIds, [MarshalAs(UnmanagedType.IDispatch)] out object ppiVisibleCrvs, [MarshalAs(UnmanagedType.IDispatch)] out object ppiHiddenCrvs, [MarshalAs(UnmanagedType.IDispatch)] out object ppiVisSilhCrvs, [MarshalAs(UnmanagedType.IDispatch)] out object ppiHidSilhCrvs);

		/// <summary>
		/// Section view form 1, with five IDispatch outs ending in section face loops. Forms 2, 3
		/// and 4 add smooth curves, an IZSectionViewSupport out and a leading option set, in that
		/// order.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void GetSectionViewProjectedGeometry([In][MarshalAs(UnmanagedType.Interface)] ZCameraUtil piCamera, [In] int ConfigID, [In][ComAliasName("interop.ValvaVik.eZSectionViewType")] eZSectionViewType eSectionViewType, [In][MarshalAs(UnmanagedType.Interface)] ZMathVector piCutDirection, [In][MarshalAs(UnmanagedType.Struct)] object arrSectionLines, [In][MarshalAs(UnmanagedType.Struct)] object arrSectionLineIDs, [In][MarshalAs(UnmanagedType.Struct)] object arrIgnoreElementIds, [In][MarshalAs(UnmanagedType.Struct)] object arrNoCutElementIds, [MarshalAs(UnmanagedType.IDispatch)] out object ppiVisibleCrvs, [MarshalAs(UnmanagedType.IDispatch)] out object ppiHiddenCrvs, [MarshalAs(UnmanagedType.IDispatch)] out object ppiVisSilhCrvs, [MarshalAs(UnmanagedType.IDispatch)] out object ppiHidSilhCrvs, [MarshalAs(UnmanagedType.IDispatch)] out object ppiSectionFaceLoops);

		/// <summary>
		/// The transform comes back as a ZMathMatrix wrapper computed from the camera alone.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZMathMatrix GetGlobalToViewTransform([In][MarshalAs(UnmanagedType.Interface)] ZCameraUtil piCamera);

		/// <summary>
		/// The broken-out section form takes section curves and outer loop ids instead of a view
		/// type and cut direction. Its outs match GetSectionViewProjectedGeometry.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void GetBrokenoutSectionViewProjectedGeometry([In][MarshalAs(UnmanagedType.Interface)] ZCameraUtil piCamera, [In] int ConfigID, [In][MarshalAs(UnmanagedType.Struct)] object arrSectionCrvs, [In][MarshalAs(UnmanagedType.Struct)] object arrExtLoopIds, [In][MarshalAs(UnmanagedType.Struct)] object arrIgnoreElementIds, [In][MarshalAs(UnmanagedType.Struct)] object arrNoCutElementIds, [MarshalAs(UnmanagedType.IDispatch)] out object ppiVisibleCrvs, [MarshalAs(UnmanagedType.IDispatch)] out object ppiHiddenCrvs, [MarshalAs(UnmanagedType.IDispatch)] out object ppiVisSilhCrvs, [MarshalAs(UnmanagedType.IDispatch)] out object ppiHidSilhCrvs, [MarshalAs(UnmanagedType.IDispatch)] out object ppiSectionFaceLoops);

		/// <summary>
		/// Takes only the camera and returns a ZMathPoint wrapper.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZMathPoint GetHighestPointInViewDirection([In][MarshalAs(UnmanagedType.Interface)] ZCameraUtil piCamera);

		/// <summary>
		/// Returns both the reference objects and the bend line collection as IDispatch outs.
		/// UpdateBendLines takes reference objects back in place of piStartElem.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void GetBendLines([In][MarshalAs(UnmanagedType.Interface)] ZCameraUtil piZCamera, [In] int ConfigID, [In][MarshalAs(UnmanagedType.Struct)] object arrIgnoreElem, [In][MarshalAs(UnmanagedType.Interface)] IZElement piStartElem, [MarshalAs(UnmanagedType.IDispatch)] out object ppiPersisentRefObjs, [MarshalAs(UnmanagedType.IDispatch)] out object ppiBendLinesColl);

		/// <summary>
		/// The reference objects are declared as a VARIANT. An IDispatch object from GetBendLines
		/// passed here goes in as a VT_DISPATCH variant.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void UpdateBendLines([In][MarshalAs(UnmanagedType.Interface)] ZCameraUtil piZCamera, [In] int ConfigID, [In][MarshalAs(UnmanagedType.Struct)] object arrIgnoreElem, [In][MarshalAs(UnmanagedType.Struct)] object varArrPersisentRefObjs, [MarshalAs(UnmanagedType.IDispatch)] out object ppiBendLinesColl);

		/// <summary>
		/// eType selects the center-line kind. It returns reference objects and lines separately,
		/// the shape that UpdateCenterLinesAndMarks takes back.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void GetCenterLinesAndMarks([In][ComAliasName("interop.ValvaVik.eZCenterLineType")] eZCenterLineType eType, [In][MarshalAs(UnmanagedType.Interface)] ZCameraUtil piZCamera, [In] int ConfigID, [In][MarshalAs(UnmanagedType.Struct)] object arrIgnoreElem, [In][MarshalAs(UnmanagedType.Interface)] IZElement piStartElem, [MarshalAs(UnmanagedType.IDispatch)] out object ppiPersisentRefObj, [MarshalAs(UnmanagedType.IDispatch)] out object ppiLinesColl);

		/// <summary>
		/// Like UpdateBendLines, it takes the earlier reference objects as a VARIANT and returns
		/// only a line collection.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void UpdateCenterLinesAndMarks([In][MarshalAs(UnmanagedType.Interface)] ZCameraUtil piZCamera, [In] int ConfigID, [In][MarshalAs(UnmanagedType.Struct)] object arrIgnoreElem, [In][MarshalAs(UnmanagedType.Struct)] object varArrPersisentRefObjs, [MarshalAs(UnmanagedType.IDispatch)] out object ppiLinesColl);

		/// <summary>
		/// Options is a raw int passed unchanged. It returns reference objects and a thread
		/// collection as IDispatch outs.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void GetCosmeticThreads([In][MarshalAs(UnmanagedType.Interface)] ZCameraUtil piZCamera, [In] int ConfigID, [In][MarshalAs(UnmanagedType.Struct)] object arrIgnoreElem, [In][MarshalAs(UnmanagedType.Interface)] IZElement piStartElem, [In] int Options, [MarshalAs(UnmanagedType.IDispatch)] out object ppiPersisentRefObj, [MarshalAs(UnmanagedType.IDispatch)] out object ppiCosmeticThreadColl);

		/// <summary>
		/// Takes reference objects from GetCosmeticThreads as a VARIANT and has no Options
		/// argument.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void UpdateCosmeticThreads([In][MarshalAs(UnmanagedType.Interface)] ZCameraUtil piZCamera, [In] int ConfigID, [In][MarshalAs(UnmanagedType.Struct)] object arrIgnoreElem, [In][MarshalAs(UnmanagedType.Struct)] object varArrPersisentRefObjs, [MarshalAs(UnmanagedType.IDispatch)] out object ppiCosmeticThreadColl);

		/// <summary>
		/// piElemToProjFrom sets the source element. Unlike the other getters, the geometry
		/// collection comes before the reference objects in the out list.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void GetProjectedGuideCurve([In][MarshalAs(UnmanagedType.Interface)] ZCameraUtil piZCamera, [In] int ConfigID, [In][MarshalAs(UnmanagedType.Struct)] object arrIgnoreElem, [In][MarshalAs(UnmanagedType.Interface)] IZElement piElemToProjFrom, [MarshalAs(UnmanagedType.IDispatch)] out object ppiProjectedGeomColl, [MarshalAs(UnmanagedType.IDispatch)] out object ppiPersisentRefObj);

		/// <summary>
		/// The update half of the 3D projected dimension pair, returning one collection through an
		/// IDispatch out.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Update3DProjectedDimensions([In][MarshalAs(UnmanagedType.Interface)] ZCameraUtil piZCamera, [In] int ConfigID, [In][MarshalAs(UnmanagedType.Struct)] object arrIgnoreElem, [In][MarshalAs(UnmanagedType.Struct)] object varArrPersisentRefObjs, [MarshalAs(UnmanagedType.IDispatch)] out object ppiProjDimColl);

		/// <summary>
		/// Both dimension selectors are raw uints, not enums, so no managed check limits their
		/// values.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Get3DProjectedDimensions([In] uint eTypeDimensions, [In] uint eDimensionType, [In][MarshalAs(UnmanagedType.Interface)] ZCameraUtil piZCamera, [In] int ConfigID, [In][MarshalAs(UnmanagedType.Struct)] object arrIgnoreElems, [In][MarshalAs(UnmanagedType.Interface)] IZElement piStartElem, [MarshalAs(UnmanagedType.IDispatch)] out object ppiPersisentRefObj, [MarshalAs(UnmanagedType.IDispatch)] out object ppiProjDimsColl);

		/// <summary>
		/// Starts from a ZRayTestEntityResult rather than a start element. bValid is returned
		/// alongside the two outs, so callers can tell whether they hold usable results.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void CreateCenterLineAndMark([In][ComAliasName("interop.ValvaVik.eZCenterLineType")] eZCenterLineType eType, [In][MarshalAs(UnmanagedType.Interface)] ZCameraUtil piZCamera, [In][MarshalAs(UnmanagedType.Interface)] ZRayTestEntityResult piRayTestResult, [MarshalAs(UnmanagedType.Interface)] out IZProjectionPersistentRefObj ppiPersisentRefObj, [MarshalAs(UnmanagedType.Interface)] out ZArray ppiLines, out bool bValid);

		/// <summary>
		/// Update form for guide curves, with the same VARIANT input rule as UpdateBendLines.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void UpdateProjectedGuideCurve([In][MarshalAs(UnmanagedType.Interface)] ZCameraUtil piZCamera, [In] int ConfigID, [In][MarshalAs(UnmanagedType.Struct)] object arrIgnoreElem, [In][MarshalAs(UnmanagedType.Struct)] object varArrPersisentRefObjs, [MarshalAs(UnmanagedType.IDispatch)] out object ppiGuideCurveColl);

		/// <summary>
		/// Same parameter shape as GetCosmeticThreads, but the second out is named as a dimension
		/// collection.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void GetCosmeticThreadsCallout([In][MarshalAs(UnmanagedType.Interface)] ZCameraUtil piZCamera, [In] int ConfigID, [In][MarshalAs(UnmanagedType.Struct)] object arrIgnoreElem, [In][MarshalAs(UnmanagedType.Interface)] IZElement piStartElem, [In] int Options, [MarshalAs(UnmanagedType.IDispatch)] out object ppiPersisentRefObj, [MarshalAs(UnmanagedType.IDispatch)] out object ppiProjDimColl);

		/// <summary>
		/// Update form for thread callouts, taking reference objects as a VARIANT.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void UpdateCosmeticThreadsCallout([In][MarshalAs(UnmanagedType.Interface)] ZCameraUtil piZCamera, [In] int ConfigID, [In][MarshalAs(UnmanagedType.Struct)] object arrIgnoreElem, [In][MarshalAs(UnmanagedType.Struct)] object varArrPersisentRefObjs, [MarshalAs(UnmanagedType.IDispatch)] out object ppiProjDimColl);

		/// <summary>
		/// Adds visible and hidden smooth curve outs after the four from GetProjectedGeometry.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void GetProjectedGeometry2([In][MarshalAs(UnmanagedType.Interface)] ZCameraUtil piCamera, [In] int ConfigID, [In][MarshalAs(UnmanagedType.Struct)] object arrIgnoreElementIds, [MarshalAs(UnmanagedType.IDispatch)] out object ppiVisibleCrvs, [MarshalAs(UnmanagedType.IDispatch)] out object ppiHiddenCrvs, [MarshalAs(UnmanagedType.IDispatch)] out object ppiVisSilhCrvs, [MarshalAs(UnmanagedType.IDispatch)] out object ppiHidSilhCrvs, [MarshalAs(UnmanagedType.IDispatch)] out object ppiVisibleSmoothCrvs, [MarshalAs(UnmanagedType.IDispatch)] out object ppiHiddenSmoothCrvs);

		/// <summary>
		/// Adds smooth curve outs between the silhouette curves and the section face loops.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void GetSectionViewProjectedGeometry2([In][MarshalAs(UnmanagedType.Interface)] ZCameraUtil piCamera, [In] int ConfigID, [In][ComAliasName("interop.ValvaVik.eZSectionViewType")] eZSectionViewType eSectionViewType, [In][MarshalAs(UnmanagedType.Interface)] ZMathVector piCutDirection, [In][MarshalAs(UnmanagedType.Struct)] object arrSectionLines, [In][MarshalAs(UnmanagedType.Struct)] object arrSectionLineIDs, [In][MarshalAs(UnmanagedType.Struct)] object arrIgnoreElementIds, [In][MarshalAs(UnmanagedType.Struct)] object arrNoCutElementIds, [MarshalAs(UnmanagedType.IDispatch)] out object ppiVisibleCrvs, [MarshalAs(UnmanagedType.IDispatch)] out object ppiHiddenCrvs, [MarshalAs(UnmanagedType.IDispatch)] out object ppiVisSilhCrvs, [MarshalAs(UnmanagedType.IDispatch)] out object ppiHidSilhCrvs, [MarshalAs(UnmanagedType.IDispatch)] out object ppiVisibleSmoothCrvs, [MarshalAs(UnmanagedType.IDispatch)] out object ppiHiddenSmoothCrvs, [MarshalAs(UnmanagedType.IDispatch)] out object ppiSectionFaceLoops);

		/// <summary>
		/// The broken-out section form with the smooth curve outs added before the face loops.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void GetBrokenoutSectionViewProjectedGeometry2([In][MarshalAs(UnmanagedType.Interface)] ZCameraUtil piCamera, [In] int ConfigID, [In][MarshalAs(UnmanagedType.Struct)] object arrSectionCrvs, [In][MarshalAs(UnmanagedType.Struct)] object arrExtLoopIds, [In][MarshalAs(UnmanagedType.Struct)] object arrIgnoreElementIds, [In][MarshalAs(UnmanagedType.Struct)] object arrNoCutElementIds, [MarshalAs(UnmanagedType.IDispatch)] out object ppiVisibleCrvs, [MarshalAs(UnmanagedType.IDispatch)] out object ppiHiddenCrvs, [MarshalAs(UnmanagedType.IDispatch)] out object ppiVisSilhCrvs, [MarshalAs(UnmanagedType.IDispatch)] out object ppiHidSilhCrvs, [MarshalAs(UnmanagedType.IDispatch)] out object ppiVisibleSmoothCrvs, [MarshalAs(UnmanagedType.IDispatch)] out object ppiHiddenSmoothCrvs, [MarshalAs(UnmanagedType.IDispatch)] out object ppiSectionFaceLoops);

		/// <summary>
		/// Returns reference objects and cosmetic data collections through two IDispatch outs.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void GetCosmeticThreadDatas([In][MarshalAs(UnmanagedType.Interface)] ZCameraUtil i_piZCamera, [In] int i_ulConfigID, [In][MarshalAs(UnmanagedType.Struct)] object i_arrIgnoreElem, [In][MarshalAs(UnmanagedType.Interface)] IZElement i_piStartElem, [MarshalAs(UnmanagedType.IDispatch)] out object o_ppiPPROColl, [MarshalAs(UnmanagedType.IDispatch)] out object o_ppiCosmeticDataColl);

		/// <summary>
		/// Update form for cosmetic thread data; the reference objects go in as a VARIANT.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void UpdateCosmeticThreadData([In][MarshalAs(UnmanagedType.Interface)] ZCameraUtil i_piZCamera, [In] int i_ulConfigID, [In][MarshalAs(UnmanagedType.Struct)] object i_arrIgnoreElem, [In][MarshalAs(UnmanagedType.Struct)] object i_varrPPROs, [MarshalAs(UnmanagedType.IDispatch)] out object o_ppiCosmticDataColl);

		/// <summary>
		/// i_piPPRO is marshaled as IDispatch, so the object passed must expose IDispatch to the
		/// runtime. The state comes back as a raw int.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int GetCosmeticThreadVisibleState([In][MarshalAs(UnmanagedType.Interface)] ZCameraUtil piZCamera, [In][MarshalAs(UnmanagedType.IDispatch)] object i_piPPRO);

		/// <summary>
		/// bOutputDimAnyway is a plain int flag added to the Get3DProjectedDimensions parameters.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Get3DProjectedDimensionsEx([In] uint ulTypeDims, [In] uint ulDimType, [In][MarshalAs(UnmanagedType.Interface)] ZCameraUtil piZCamera, [In] int ConfigID, [In][MarshalAs(UnmanagedType.Struct)] object arrIgnoreElems, [In][MarshalAs(UnmanagedType.Interface)] IZElement piStartElem, [In] int bOutputDimAnyway, [MarshalAs(UnmanagedType.IDispatch)] out object ppiPersisentRefObj, [MarshalAs(UnmanagedType.IDispatch)] out object ppiProjDimsColl);

		/// <summary>
		/// Adds an IZSectionViewSupport out after the face loops of form 2. That object has the
		/// type the dimension and geometry methods accept.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void GetSectionViewProjectedGeometry3([In][MarshalAs(UnmanagedType.Interface)] ZCameraUtil piCamera, [In] int ConfigID, [In][ComAliasName("interop.ValvaVik.eZSectionViewType")] eZSectionViewType eSectionViewType, [In][MarshalAs(UnmanagedType.Interface)] ZMathVector piCutDirection, [In][MarshalAs(UnmanagedType.Struct)] object arrSectionLines, [In][MarshalAs(UnmanagedType.Struct)] object arrSectionLineIDs, [In][MarshalAs(UnmanagedType.Struct)] object arrIgnoreElementIds, [In][MarshalAs(UnmanagedType.Struct)] object arrNoCutElementIds, [MarshalAs(UnmanagedType.IDispatch)] out object ppiVisibleCrvs, [MarshalAs(UnmanagedType.IDispatch)] out object ppiHiddenCrvs, [MarshalAs(UnmanagedType.IDispatch)] out object ppiVisSilhCrvs, [MarshalAs(UnmanagedType.IDispatch)] out object ppiHidSilhCrvs, [MarshalAs(UnmanagedType.IDispatch)] out object ppiVisibleSmoothCrvs, [MarshalAs(UnmanagedType.IDispatch)] out object ppiHiddenSmoothCrvs, [MarshalAs(UnmanagedType.IDispatch)] out object ppiSectionFaceLoops, [MarshalAs(UnmanagedType.Interface)] out IZSectionViewSupport ppiSectionViewSupport);

		/// <summary>
		/// Splits the results of GetCenterLinesAndMarks into visible and hidden reference objects
		/// and visible and hidden lines.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void GetCenterLinesAndMarks2([In][ComAliasName("interop.ValvaVik.eZCenterLineType")] eZCenterLineType eType, [In][MarshalAs(UnmanagedType.Interface)] ZCameraUtil piZCamera, [In] int ConfigID, [In][MarshalAs(UnmanagedType.Struct)] object arrIgnoreElem, [In][MarshalAs(UnmanagedType.Interface)] IZElement piStartElem, [MarshalAs(UnmanagedType.IDispatch)] out object ppiVisiblePPROColl, [MarshalAs(UnmanagedType.IDispatch)] out object ppiVisibleLinesColl, [MarshalAs(UnmanagedType.IDispatch)] out object ppiHiddenPPROColl, [MarshalAs(UnmanagedType.IDispatch)] out object ppiHiddenLinesColl);

		/// <summary>
		/// Returns visible and hidden line collections separately, matching
		/// GetCenterLinesAndMarks2.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void UpdateCenterLinesAndMarks2([In][MarshalAs(UnmanagedType.Interface)] ZCameraUtil piZCamera, [In] int ConfigID, [In][MarshalAs(UnmanagedType.Struct)] object arrIgnoreElem, [In][MarshalAs(UnmanagedType.Struct)] object varArrPersisentRefObjs, [MarshalAs(UnmanagedType.IDispatch)] out object ppiVisibleLinesColl, [MarshalAs(UnmanagedType.IDispatch)] out object ppiHiddenLinesColl);

		/// <summary>
		/// Takes six IDispatch collections in and returns visible and hidden curves, each with
		/// their reference objects, through four outs.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void PostProcsPrjGeomByVisibility([In][MarshalAs(UnmanagedType.IDispatch)] object i_piRefVisibleCrvsColl, [In][MarshalAs(UnmanagedType.IDispatch)] object i_piRefHiddenCrvsColl, [In][MarshalAs(UnmanagedType.IDispatch)] object i_piRefVisSilhCrvsColl, [In][MarshalAs(UnmanagedType.IDispatch)] object i_piRefHidSilhCrvsColl, [In][MarshalAs(UnmanagedType.IDispatch)] object i_piCrvsNdToProcsColl, [In][MarshalAs(UnmanagedType.IDispatch)] object i_piPPRONdToProcsColl, [MarshalAs(UnmanagedType.IDispatch)] out object o_ppiVisibleCrvsColl, [MarshalAs(UnmanagedType.IDispatch)] out object o_ppiVisiblePPROColl, [MarshalAs(UnmanagedType.IDispatch)] out object o_ppiHiddenCrvs, [MarshalAs(UnmanagedType.IDispatch)] out object o_ppiHiddenPPROColl);

		/// <summary>
		/// Adds a general view out after the smooth curves of form 2. It arrives as IDispatch typed
		/// object, and GetCenterLinesAndMarks3 takes it as ZGeneralView, which needs a cast.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void GetProjectedGeometry3([In][MarshalAs(UnmanagedType.Interface)] ZCameraUtil piCamera, [In] int ConfigID, [In][MarshalAs(UnmanagedType.Struct)] object arrIgnoreElementIds, [MarshalAs(UnmanagedType.IDispatch)] out object ppiVisibleCrvs, [MarshalAs(UnmanagedType.IDispatch)] out object ppiHiddenCrvs, [MarshalAs(UnmanagedType.IDispatch)] out object ppiVisSilhCrvs, [MarshalAs(UnmanagedType.IDispatch)] out object ppiHidSilhCrvs, [MarshalAs(UnmanagedType.IDispatch)] out object ppiVisibleSmoothCrvs, [MarshalAs(UnmanagedType.IDispatch)] out object ppiHiddenSmoothCrvs, [MarshalAs(UnmanagedType.IDispatch)] out object ppiZGeneralView);

		/// <summary>
		/// Adds a ZGeneralView input ahead of the camera; otherwise it matches
		/// GetCenterLinesAndMarks2.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void GetCenterLinesAndMarks3([In][ComAliasName("interop.ValvaVik.eZCenterLineType")] eZCenterLineType eType, [In][MarshalAs(UnmanagedType.Interface)] ZGeneralView piZGeneralView, [In][MarshalAs(UnmanagedType.Interface)] ZCameraUtil piZCamera, [In] int ConfigID, [In][MarshalAs(UnmanagedType.Struct)] object arrIgnoreElem, [In][MarshalAs(UnmanagedType.Interface)] IZElement piStartElem, [MarshalAs(UnmanagedType.IDispatch)] out object ppiVisiblePPROColl, [MarshalAs(UnmanagedType.IDispatch)] out object ppiVisibleLinesColl, [MarshalAs(UnmanagedType.IDispatch)] out object ppiHiddenPPROColl, [MarshalAs(UnmanagedType.IDispatch)] out object ppiHiddenLinesColl);

		/// <summary>
		/// Pairs by name with EndMultiViewUpdate. Nothing here checks that calls are nested or
		/// matched.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void BeginMultiViewUpdate();

		/// <summary>
		/// Counterpart of BeginMultiViewUpdate; it only forwards the call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void EndMultiViewUpdate();

		/// <summary>
		/// Adds an IZSectionViewSupport out after the face loops of form 2.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void GetBrokenoutSectionViewProjectedGeometry3([In][MarshalAs(UnmanagedType.Interface)] ZCameraUtil piCamera, [In] int ConfigID, [In][MarshalAs(UnmanagedType.Struct)] object arrSectionCrvs, [In][MarshalAs(UnmanagedType.Struct)] object arrExtLoopIds, [In][MarshalAs(UnmanagedType.Struct)] object arrIgnoreElementIds, [In][MarshalAs(UnmanagedType.Struct)] object arrNoCutElementIds, [MarshalAs(UnmanagedType.IDispatch)] out object ppiVisibleCrvs, [MarshalAs(UnmanagedType.IDispatch)] out object ppiHiddenCrvs, [MarshalAs(UnmanagedType.IDispatch)] out object ppiVisSilhCrvs, [MarshalAs(UnmanagedType.IDispatch)] out object ppiHidSilhCrvs, [MarshalAs(UnmanagedType.IDispatch)] out object ppiVisibleSmoothCrvs, [MarshalAs(UnmanagedType.IDispatch)] out object ppiHiddenSmoothCrvs, [MarshalAs(UnmanagedType.IDispatch)] out object ppiSectionFaceLoops, [MarshalAs(UnmanagedType.Interface)] out IZSectionViewSupport ppiSectionViewSupport);

		/// <summary>
		/// tagZOptionSet is passed as a pointer to the caller's struct instead of a copy in the
		/// argument list, and is placed first ahead of the camera.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void GetProjectedGeometry4([In] ref tagZOptionSet pOptionSet, [In][MarshalAs(UnmanagedType.Interface)] ZCameraUtil piCamera, [In] int ConfigID, [In][MarshalAs(UnmanagedType.Struct)] object arrIgnoreElementIds, [MarshalAs(UnmanagedType.IDispatch)] out object ppiVisibleCrvs, [MarshalAs(UnmanagedType.IDispatch)] out object ppiHiddenCrvs, [MarshalAs(UnmanagedType.IDispatch)] out object ppiVisSilhCrvs, [MarshalAs(UnmanagedType.IDispatch)] out object ppiHidSilhCrvs, [MarshalAs(UnmanagedType.IDispatch)] out object ppiVisibleSmoothCrvs, [MarshalAs(UnmanagedType.IDispatch)] out object ppiHiddenSmoothCrvs, [MarshalAs(UnmanagedType.IDispatch)] out object ppiZGeneralView);

		/// <summary>
		/// The broken-out form 3 with the same leading by-reference option set.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void GetBrokenoutSectionViewProjectedGeometry4([In] ref tagZOptionSet pOptionSet, [In][MarshalAs(UnmanagedType.Interface)] ZCameraUtil piCamera, [In] int ConfigID, [In][MarshalAs(UnmanagedType.Struct)] object arrSectionCrvs, [In][MarshalAs(UnmanagedType.Struct)] object arrExtLoopIds, [In][MarshalAs(UnmanagedType.Struct)] object arrIgnoreElementIds, [In][MarshalAs(UnmanagedType.Struct)] object arrNoCutElementIds, [MarshalAs(UnmanagedType.IDispatch)] out object ppiVisibleCrvs, [MarshalAs(UnmanagedType.IDispatch)] out object ppiHiddenCrvs, [MarshalAs(UnmanagedType.IDispatch)] out object ppiVisSilhCrvs, [MarshalAs(UnmanagedType.IDispatch)] out object ppiHidSilhCrvs, [MarshalAs(UnmanagedType.IDispatch)] out object ppiVisibleSmoothCrvs, [MarshalAs(UnmanagedType.IDispatch)] out object ppiHiddenSmoothCrvs, [MarshalAs(UnmanagedType.IDispatch)] out object ppiSectionFaceLoops, [MarshalAs(UnmanagedType.Interface)] out IZSectionViewSupport ppiSectionViewSupport);

		/// <summary>
		/// The section view form 3 with the same leading by-reference option set.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void GetSectionViewProjectedGeometry4([In] ref tagZOptionSet pOptionSet, [In][MarshalAs(UnmanagedType.Interface)] ZCameraUtil piCamera, [In] int ConfigID, [In][ComAliasName("interop.ValvaVik.eZSectionViewType")] eZSectionViewType eSectionViewType, [In][MarshalAs(UnmanagedType.Interface)] ZMathVector piCutDirection, [In][MarshalAs(UnmanagedType.Struct)] object arrSectionLines, [In][MarshalAs(UnmanagedType.Struct)] object arrSectionLineIDs, [In][MarshalAs(UnmanagedType.Struct)] object arrIgnoreElementIds, [In][MarshalAs(UnmanagedType.Struct)] object arrNoCutElementIds, [MarshalAs(UnmanagedType.IDispatch)] out object ppiVisibleCrvs, [MarshalAs(UnmanagedType.IDispatch)] out object ppiHiddenCrvs, [MarshalAs(UnmanagedType.IDispatch)] out object ppiVisSilhCrvs, [MarshalAs(UnmanagedType.IDispatch)] out object ppiHidSilhCrvs, [MarshalAs(UnmanagedType.IDispatch)] out object ppiVisibleSmoothCrvs, [MarshalAs(UnmanagedType.IDispatch)] out object ppiHiddenSmoothCrvs, [MarshalAs(UnmanagedType.IDispatch)] out object ppiSectionFaceLoops, [MarshalAs(UnmanagedType.Interface)] out IZSectionViewSupport ppiSectionViewSupport);

		/// <summary>
		/// Returns an IZProjectionView wrapper built from the camera and configuration id alone.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IZProjectionView CreateStandardView([In][MarshalAs(UnmanagedType.Interface)] ZCameraUtil i_piCamera, [In] int i_nConfigID);

		/// <summary>
		/// Adds a section view type to the CreateStandardView inputs; it is sent as its integer.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IZProjectionView CreateSectionView([In][MarshalAs(UnmanagedType.Interface)] ZCameraUtil i_piCamera, [In] int i_nConfigID, [In][ComAliasName("interop.ValvaVik.eZSectionViewType")] eZSectionViewType i_eType);

		/// <summary>
		/// dwSupportType is a raw uint, and the VARIANT_BOOL result is converted to a C# bool.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool IsSupportMultiThread([In] uint dwSupportType);

		/// <summary>
		/// Same inputs as CreateStandardView; the result is also an IZProjectionView wrapper.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IZProjectionView CreateCropView([In][MarshalAs(UnmanagedType.Interface)] ZCameraUtil i_piCamera, [In] int i_nConfigID);
	}
}
