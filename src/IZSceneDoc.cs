/*
 * Declares the managed view of an unmanaged scene document as a dual COM interface, with the
 * runtime forwarding every call to the unmanaged object. Strings cross as BSTRs, while loosely
 * typed points, vectors and id arrays cross as VARIANTs. Flags go as VARIANT_BOOLs, and created or
 * found objects come back as interface wrappers. The members form groups: factories returning new
 * parts, profiles and wires; child traversal by count or by a first/next cursor that the document
 * keeps; enable and disable switches for events and the dirty counter; undo transaction calls;
 * exports and saves that take file names; and motion-solving calls that take element sets together
 * with their sizes.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	/// <summary>
	/// Dual and dispatchable but, unlike the ribbon interfaces, not marked non-extensible.
	/// Early-bound calls use vtable slots that follow declaration order after the IDispatch
	/// methods, so inserting, removing or reordering members here would route calls to the wrong
	/// unmanaged method.
	/// </summary>
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[global::System.Runtime.InteropServices.Guid("3845C6DA-89D6-43F7-8B10-4BE36E0E758B")]
	[global::System.Runtime.InteropServices.ComImport]
	public interface IZSceneDoc
	{
		/// <summary>
		/// The marshaler unwraps the VARIANT result: a SAFEARRAY arrives as a managed array and
		/// VT_EMPTY arrives as null. Callers therefore cast and check the value before indexing it.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
		object GetChildElements();

		/// <summary>
		/// Returns the new object as an interface wrapper; if the callee returns a null pointer,
		/// the caller gets a null reference rather than an exception.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(2)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		IZAssembly CreateAssembly();

		/// <summary>
		/// Dispatch ids are matched by number, not by position. This member is id 3 and the next is
		/// id 5, and each must equal the id the unmanaged side exposes.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(3)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		IZPart CreatePart();

		/// <summary>
		/// The file name goes out as a BSTR that the marshaler allocates and frees after the call.
		/// vbAsLinked is a VARIANT_BOOL, so true reaches the callee as -1 and false as 0.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(5)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		IZElement ImportModel([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrModelFileName, [global::System.Runtime.InteropServices.In] bool vbAsLinked);

		/// <summary>
		/// varArrFaceIds travels inside a VARIANT: an int[] of ids becomes a SAFEARRAY of VT_I4,
		/// and a long[] becomes one of VT_I8, so the element type the caller chooses decides what
		/// the callee receives. piElement goes as an interface pointer.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(6)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		IZPart CreateSurfacePartFromFaces([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varArrFaceIds, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IZElement piElement);

		/// <summary>
		/// Takes the same face-id VARIANT and element as CreateSurfacePartFromFaces, plus a double
		/// thickness and a VARIANT_BOOL symmetric flag. The result returns as an IZPart wrapper.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(7)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		IZPart CreateSolidPartByThickeningFaces([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varArrFaceIds, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IZElement piElement, [global::System.Runtime.InteropServices.In] double dThickness, [global::System.Runtime.InteropServices.In] bool vbSymmetric);

		/// <summary>
		/// Both points are VARIANTs; for example, double[] { 0, 0, 0 } and double[] { 10, 5, 2 }
		/// would each be marshaled as a SAFEARRAY of VT_R8.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(8)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		IZPart CreateBlockPart([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varPt1, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varPt2);

		/// <summary>
		/// Radius and height are plain doubles passed by value; only the axis point and the axis
		/// vector go through VARIANT marshaling.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(9)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		IZPart CreateCylinderPart([global::System.Runtime.InteropServices.In] double dRadius, [global::System.Runtime.InteropServices.In] double dHeight, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varAxisPt, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varAxisVec);

		/// <summary>
		/// Adds a third double, dSemiAngle, ahead of the axis arguments. Values are carried by
		/// position, not name, so the argument order must match the unmanaged signature.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(10)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		IZPart CreateConePart([global::System.Runtime.InteropServices.In] double dRadius, [global::System.Runtime.InteropServices.In] double dHeight, [global::System.Runtime.InteropServices.In] double dSemiAngle, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varAxisPt, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varAxisVec);

		/// <summary>
		/// Takes one double and one VARIANT centre point. As with the other factories, a failing
		/// HRESULT is thrown as a managed exception and no result is returned.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(11)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		IZPart CreateSpherePart([global::System.Runtime.InteropServices.In] double dRadius, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varCenterPt);

		/// <summary>
		/// Two doubles, major radius then minor radius, come before the axis VARIANTs. Swapping
		/// them still compiles but sends each value to the other slot.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(12)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		IZPart CreateTorusPart([global::System.Runtime.InteropServices.In] double dMajorRadius, [global::System.Runtime.InteropServices.In] double dMinorRadius, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varAxisPt, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varAxisVec);

		/// <summary>
		/// Returns the count directly as a 32-bit int, with no VARIANT wrapping, unlike
		/// GetChildElements.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(13)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int GetChildrenElementsCount();

		/// <summary>
		/// Nothing in this declaration ties it to EnableEvents, so keeping the two calls balanced,
		/// for example with try/finally, rests with the caller.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(14)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void DisableEvents();

		/// <summary>
		/// The counterpart of DisableEvents. It takes no argument, so it cannot indicate which
		/// earlier disable call it answers.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(15)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void EnableEvents();

		/// <summary>
		/// vbAllParts is marshaled as a VARIANT_BOOL. The method returns nothing, so a failure
		/// shows only as a thrown exception.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(17)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void RegenerateParts([global::System.Runtime.InteropServices.In] bool vbAllParts);

		/// <summary>
		/// A parameterless factory; CreateProfileEx is the form that takes a flag.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(18)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		IZProfile CreateProfile();

		/// <summary>
		/// Returns an IZWire wrapper. The underlying COM object stays referenced until the wrapper
		/// is collected or released with Marshal.ReleaseComObject.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(19)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		IZWire CreateWire();

		/// <summary>
		/// Begins a cursor walk. GetNextChild takes no argument, so the position between calls
		/// lives in the unmanaged document rather than with the caller.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(20)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		IZElement GetFirstChild();

		/// <summary>
		/// Continues the walk started by GetFirstChild and has no argument of its own. When the
		/// callee returns a null pointer the caller receives null, which a loop can test in order
		/// to stop.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(21)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		IZElement GetNextChild();

		/// <summary>
		/// Declared to return ZSheetMetalPart rather than an IZ-prefixed interface, but the value
		/// still crosses as an interface pointer.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(22)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		ZSheetMetalPart CreateSheetMetalPart();
		
		/// <summary>
		/// Returns links data as a VARIANT; GetDirectLinksInfo has the same shape under a separate
		/// dispatch id.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(24)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
		object GetLinksInfo();

		/// <summary>
		/// Start, End and Abort are three separate calls with no handle linking them, so the open
		/// transaction is state held by the document. A caller that wraps edits would pair Start
		/// with End on success and with Abort in a catch block.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(25)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void StartUndoTransaction();

		/// <summary>
		/// Takes no transaction argument, so it applies to whichever transaction the document
		/// itself holds open.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(26)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void EndUndoTransaction();

		/// <summary>
		/// The alternative to EndUndoTransaction for the same open transaction, and likewise takes
		/// no argument.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(27)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void AbortUndoTransaction();

		/// <summary>
		/// Takes no arguments and returns no result; only a thrown exception reports a failure.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(30)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Redraw();

		/// <summary>
		/// A separate member from Redraw, with its own dispatch id and vtable slot; neither takes
		/// arguments.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(32)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Update();

		/// <summary>
		/// Passes the child as an interface pointer. The managed wrapper is not consumed, so the
		/// caller's reference stays valid after the call.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(33)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void AddChild([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IZElement piChild);

		/// <summary>
		/// varArrSceneElements is a VARIANT, so an array of elements crosses as a SAFEARRAY;
		/// vbWarnUser is a VARIANT_BOOL.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(35)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void UnlinkSceneElements([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varArrSceneElements, [global::System.Runtime.InteropServices.In] bool vbWarnUser);

		/// <summary>
		/// eFormat crosses as the enum's underlying integer, which ComAliasName records as
		/// eZImageFormat. lWidth and lHeight are 32-bit ints, and vbFitScene is a VARIANT_BOOL.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(37)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ExportImage([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZImageFormat")] eZImageFormat eFormat, [global::System.Runtime.InteropServices.In] int lWidth, [global::System.Runtime.InteropServices.In] int lHeight, [global::System.Runtime.InteropServices.In] bool vbFitScene);

		/// <summary>
		/// Takes no argument, so its scope is fixed by the document it is called on.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(38)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void DeleteAllTransactions();

		/// <summary>
		/// eLinksSaveOptions is passed as its enum integer, and vbForceOverwriteExisting as a
		/// VARIANT_BOOL. If saving fails, the failure arrives as an exception.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(39)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SaveAs([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZLinksSaveOptions")] eZLinksSaveOptions eLinksSaveOptions, [global::System.Runtime.InteropServices.In] bool vbForceOverwriteExisting);

		/// <summary>
		/// Six out parameters: mapping type, exponent, a three-part up vector and rotation. The
		/// callee writes each one, and the marshaler copies them back when the call returns.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(42)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GetEnvironment([global::System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZEnvMappingType")] out eZEnvMappingType pType, out double pExp, out double pUpX, out double pUpY, out double pUpZ, out double pRot);

		/// <summary>
		/// Takes five values where GetEnvironment returns six. There is no exponent argument, so
		/// the pExp read from GetEnvironment cannot be written back through this call.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(43)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetEnvironment([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZEnvMappingType")] eZEnvMappingType Type, [global::System.Runtime.InteropServices.In] double upX, [global::System.Runtime.InteropServices.In] double upY, [global::System.Runtime.InteropServices.In] double upZ, [global::System.Runtime.InteropServices.In] double rot);

		/// <summary>
		/// The file name crosses as a BSTR. There is no result, so success is simply the absence of
		/// an exception.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(44)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ExportBOM([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Delivers the cache through an out parameter instead of a return value. GetHoopsCache is
		/// the lookup form, which also reports whether the cache was newly created.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(45)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void CreateHoopsCache([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out ZSimpleHoopsCache ppiCache);
		
		/// <summary>
		/// Takes only the file name; ExportHSF2 is the form that adds a uint option.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(46)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ExportHSF([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// The counter arrives as an out uint rather than as a return value. Comparing two
		/// readings, such as 7 then 9, tells the caller that the counter moved between the calls.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(47)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GetDirtyCounter(out uint ulDirtyCounter);

		/// <summary>
		/// i_pvbAssemblyOrPart is ref with [In]: a pointer to a VARIANT_BOOL is passed, but the
		/// marshaler does not copy any change back, so the caller's variable keeps its value.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(48)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
		object GetBOMPropertyNameList([global::System.Runtime.InteropServices.In] ref bool i_pvbAssemblyOrPart);

		/// <summary>
		/// Passes the flag the same ref-with-[In] way as GetBOMPropertyNameList, and returns the
		/// count as the int return value.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(49)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int GetMaxLayerCount([global::System.Runtime.InteropServices.In] ref bool i_pvbToAssemblyOrPart);

		/// <summary>
		/// Unlike the parameterless CreateProfile, this takes a VARIANT_BOOL, vbTrueOrHelpProfile,
		/// and otherwise returns the same IZProfile type.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(50)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		IZProfile CreateProfileEx([global::System.Runtime.InteropServices.In] bool vbTrueOrHelpProfile);

		/// <summary>
		/// ulConfigID selects the cache. Two outs return the cache wrapper and o_pbNewlyCreated, a
		/// VARIANT_BOOL converted to a managed bool that tells whether this call created the cache.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(51)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GetHoopsCache([global::System.Runtime.InteropServices.In] uint ulConfigID, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out ZSimpleHoopsCache ppiCache, out bool o_pbNewlyCreated);

		/// <summary>
		/// Extends ExportImage with arrIgnoreElemIds, a VARIANT that can carry an id array as a
		/// SAFEARRAY; for example, an int[] crosses as VT_I4 elements.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(52)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ExportImageEx([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZImageFormat")] eZImageFormat eFormat, [global::System.Runtime.InteropServices.In] int lWidth, [global::System.Runtime.InteropServices.In] int lHeight, [global::System.Runtime.InteropServices.In] bool vbFitScene, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object arrIgnoreElemIds);

		/// <summary>
		/// Returns a single element wrapper, or null if the callee hands back a null pointer.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(54)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		IZElement GetTopElement();

		/// <summary>
		/// Has the same parameter list as ExportImageEx but its own dispatch id (55) and vtable
		/// slot. It lacks [In] markers, which changes nothing because by-value arguments already
		/// marshal inward only.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(55)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ExportImage2([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName, [global::System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZImageFormat")] eZImageFormat eFormat, int lWidth, int lHeight, bool vbFitScene, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object arrIgnoreElemIds);

		/// <summary>
		/// Takes two ints, width then height, with no file or format arguments, and returns
		/// nothing.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(56)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void AdjustCameraToFitShapeInRect(int lWidth, int lHeight);

		/// <summary>
		/// Has the same VARIANT return shape as GetLinksInfo, so the result must be unwrapped and
		/// cast before use.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(57)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
		object GetDirectLinksInfo();

		/// <summary>
		/// A counter separate from GetDirtyCounter, delivered the same way as an out uint.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(58)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GetBOMDirtyCounter(out uint ulBOMDirtyCounter);

		/// <summary>
		/// ulOption is a uint, so values up to 4294967295 pass unchanged.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(59)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ExportHSF2([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName, [global::System.Runtime.InteropServices.In] uint ulOption);

		/// <summary>
		/// ComAliasName records the unmanaged return type as LONG_PTR, and the managed side
		/// receives it as a 64-bit long. bstrAddinID goes out as a BSTR.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(60)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.LONG_PTR")]
		long Get3rdPartyHoopsModelSeg([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAddinID);

		/// <summary>
		/// Returns a native-sized integer, 8 bytes in a 64-bit process and 4 in a 32-bit one;
		/// managed code treats the value as opaque.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(61)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		nint GetHBaseModel();

		/// <summary>
		/// Nothing in this declaration ties it to EnableDirtyCounter, and neither takes an
		/// argument, so balancing the two calls is left to the caller.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(62)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void DisableDirtyCounter();

		/// <summary>
		/// The counterpart of DisableDirtyCounter, with no argument and no result.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(63)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void EnableDirtyCounter();

		/// <summary>
		/// bstrName crosses as a BSTR and bActive as a VARIANT_BOOL. The new model returns as a
		/// Z3DPModel interface wrapper.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(64)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		Z3DPModel CreateEmptyProcessModel([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName, [global::System.Runtime.InteropServices.In] bool bActive);

		/// <summary>
		/// piTarget is typed IZElement, so any other wrapper passed here must be castable to
		/// IZElement. On a COM wrapper that cast runs QueryInterface and throws
		/// InvalidCastException if it fails.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(65)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void DeleteProcessModel([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IZElement piTarget, [global::System.Runtime.InteropServices.In] bool bAssociate);

		/// <summary>
		/// Takes only a file name and returns a Z3DPModel wrapper. By contrast, ImportModel returns
		/// an IZElement and also takes a link flag.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(66)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		Z3DPModel ImportModelToProcessModel([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// numElements goes as a separate int ahead of the pArrayOfElements reference, so the
		/// caller keeps the count and the elements consistent.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(69)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetMechModeCollisionTestSet([global::System.Runtime.InteropServices.In] int numElements, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref IZElement pArrayOfElements);

		/// <summary>
		/// Uses the same count-plus-element-reference shape as SetMechModeCollisionTestSet, here
		/// for the constraint-solving set.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(70)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetMechModeConstraintSolvingSet([global::System.Runtime.InteropServices.In] int numElements, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref IZElement pArrayOfElements);

		/// <summary>
		/// Takes two sets, each as a size followed by an element reference: the solving set first,
		/// then the fixed set. Swapping the pairs still compiles, because the types match.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(72)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Solve([global::System.Runtime.InteropServices.In] int lSolveSetSize, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)][global::System.Runtime.InteropServices.In] ref IZElement pSolvingSet, [global::System.Runtime.InteropServices.In] int lFixedSetSize, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref IZElement pFixedSet);

		/// <summary>
		/// Has two outs: a VARIANT_BOOL converted to bool and a uint of options.
		/// SetCollisionDetection takes the same two values in the same order, so a
		/// read-modify-write round trip lines up argument for argument.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(73)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GetCollisionDetection(out bool pvbValue, out uint pulCollisionOpts);

		/// <summary>
		/// Mirrors GetCollisionDetection with [In] values. Both must be supplied, so to change one
		/// setting the caller reads both first and writes both back.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(74)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetCollisionDetection([global::System.Runtime.InteropServices.In] bool vbValue, [global::System.Runtime.InteropServices.In] uint ulCollisionOpts);
	}
}
