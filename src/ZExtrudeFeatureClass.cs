/*
 * Wraps a COM extrude-feature object so managed code can call it directly. Each member is an
 * extern InternalCall with no managed body, so the runtime forwards every call, and its arguments,
 * to the COM object registered under this class's Guid. Strings cross as BSTRs, interface results
 * come back as runtime-callable wrappers, and VARIANT results arrive as plain object values the
 * caller must cast. Because ClassInterfaceType.None suppresses a class interface, the members are
 * reached through the ten interfaces listed on the class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace interop.ValvaVik
{
	/// <summary>
	/// ComImport plus the Guid makes `new ZExtrudeFeatureClass()` activate the COM class by that
	/// CLSID. FCanCreate marks it creatable in the type library, and FHidden keeps it out of type
	/// browsers.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("E4C8AEE3-93B5-43D4-845E-BB78E29806A5")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
	public class ZExtrudeFeatureClass : IZExtrudeFeature, ZExtrudeFeature, IZElement, IZSceneElement, IZFeature, IZSizeBox, IZAdvancedFeatureProperty, IZParameterMgr, IZConnectorMgr, IZExtensibility
	{
		/// <summary>
		/// The direction comes back as three separate doubles rather than a point object, so
		/// callers need three out variables.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void GetExtrudeDirection(out double pdX, out double pdY, out double pdZ);

		/// <summary>
		/// Has no arguments and no result, so it acts only on the COM object's own state.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		public virtual extern void FlipExtrudeDirection();

		/// <summary>
		/// This getter and the setter below share DispId 7, so late-bound callers see one indexed
		/// property keyed by eZExtrudeDirectionType. The bool result is marshalled as a COM
		/// VARIANT_BOOL by default.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		public virtual extern bool get_ExtrudeToNext([In][ComAliasName("interop.ValvaVik.eZExtrudeDirectionType")] eZExtrudeDirectionType eDirType);

		/// <summary>
		/// The direction key comes first and the new value second, matching the index-then-value
		/// order of COM indexed property setters.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		public virtual extern void set_ExtrudeToNext([In][ComAliasName("interop.ValvaVik.eZExtrudeDirectionType")] eZExtrudeDirectionType eDirType, [In] bool pvbExtrudeToNext);

		/// <summary>
		/// DispId 8 pairs this getter with set_ExtrudeToFaces. The VARIANT result becomes a managed
		/// object, which holds a managed array when the VARIANT carries a SAFEARRAY.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_ExtrudeToFaces([In][ComAliasName("interop.ValvaVik.eZExtrudeDirectionType")] eZExtrudeDirectionType eDirType);

		/// <summary>
		/// The face list is passed as a VARIANT, so any array or value the marshaller can wrap is
		/// accepted at compile time.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		public virtual extern void set_ExtrudeToFaces([In][ComAliasName("interop.ValvaVik.eZExtrudeDirectionType")] eZExtrudeDirectionType eDirType, [In][MarshalAs(UnmanagedType.Struct)] object pvarArrFaceIds);

		/// <summary>
		/// DispId 9 pairs this getter with set_ExtrudeToSurfaces and uses the same VARIANT
		/// marshalling as the faces pair.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_ExtrudeToSurfaces([In][ComAliasName("interop.ValvaVik.eZExtrudeDirectionType")] eZExtrudeDirectionType eDirType);

		/// <summary>
		/// The parameter is named pvarArrFaceIds here too, but this setter uses DispId 9, not the
		/// faces DispId 8.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		public virtual extern void set_ExtrudeToSurfaces([In][ComAliasName("interop.ValvaVik.eZExtrudeDirectionType")] eZExtrudeDirectionType eDirType, [In][MarshalAs(UnmanagedType.Struct)] object pvarArrFaceIds);

		/// <summary>
		/// DispId 10 forms an indexed property keyed by direction, whose value is an
		/// eZExtrudeToType enum.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: ComAliasName("interop.ValvaVik.eZExtrudeToType")]
		public virtual extern eZExtrudeToType get_ExtrudeToOption([In][ComAliasName("interop.ValvaVik.eZExtrudeDirectionType")] eZExtrudeDirectionType eExtrudeDirType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		public virtual extern void set_ExtrudeToOption([In][ComAliasName("interop.ValvaVik.eZExtrudeDirectionType")] eZExtrudeDirectionType eExtrudeDirType, [In][ComAliasName("interop.ValvaVik.eZExtrudeToType")] eZExtrudeToType peType);

		/// <summary>
		/// The members from here on carry no DispId attribute on this class. They are bound through
		/// the vtables of the interfaces they implement.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IZElement GetParent();

		/// <summary>
		/// Returns the children as a VARIANT, whereas GetChildrenZArray returns them as a ZArray
		/// interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetChildren();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Remove();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetChildrenCount();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetSuppressState([In] bool vbSuppressed);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetStateStatus([In][ComAliasName("interop.ValvaVik.eZElementState")] eZElementState eStateType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IZElement GetFirstChild();

		/// <summary>
		/// Takes no argument, so which element it returns depends on state held by the COM object,
		/// typically set up by GetFirstChild.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IZElement GetNextChild();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZArray GetChildrenZArray();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetDirtyFlag([In][ComAliasName("interop.ValvaVik.eZDirtyFlag")] eZDirtyFlag eDirtyFlag);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetDisplayFlag([In] bool newVal);

		/// <summary>
		/// Unlike Remove, this takes a flag, passed by value even though it carries no [In]
		/// attribute.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RemoveEx(bool vbNotifyChange);

		/// <summary>
		/// The result depends on the camera passed in, so the same element can yield different
		/// points for different cameras.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZMathPoint GetBubbleBasePoint([In][MarshalAs(UnmanagedType.Interface)] ZCameraUtil piZCamera);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IZElement GetOwnerPart();

		/// <summary>
		/// Both transform getters return ZMathMatrix wrappers. One is relative to the parent and
		/// the other to the global frame.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZMathMatrix GetTransformToParent();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZMathMatrix GetTransformToGlobal();

		/// <summary>
		/// Takes the same matrix type as SetTransformToParent below. The names alone do not show
		/// how the two calls combine with the existing transform.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ApplyTransform([In][MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetTransformToParent([In][MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetInternallyLinkedElementsCount();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetInternallyLinkedElements();

		/// <summary>
		/// The count and matrix both go to the COM side, and the created elements come back wrapped
		/// in one VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object CreateCopies([In] int lCopies, [In][MarshalAs(UnmanagedType.Interface)] ZMathMatrix piIncremetalMatrix);

		/// <summary>
		/// Has the same shape as CreateCopies, with a count, a matrix and a VARIANT result.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object CreateLinks([In] int lLinks, [In][MarshalAs(UnmanagedType.Interface)] ZMathMatrix piIncremetalMatrix);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetAnchorTransform([In][MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZMathMatrix GetAnchorTransform();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetPositionTransform([In][MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZMathMatrix GetPositionTransform();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Unlink();

		/// <summary>
		/// Reports its answer through an out bool instead of a return value, so callers must
		/// declare a variable to receive it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void HasInternalLinks(out bool pvbisLinked);

		/// <summary>
		/// Uses the same out-bool pattern as HasInternalLinks.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void IsOKToUnlinkInternal(out bool pvbisOK);

		/// <summary>
		/// The file name is marshalled as a BSTR, and the method returns nothing to report how the
		/// export went.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ExportBOM([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Compares this element with piTagElm, taking one eZModelCompT for each side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsSameModelByGUID([In][ComAliasName("interop.ValvaVik.eZModelCompT")] eZModelCompT srcType, [In][MarshalAs(UnmanagedType.Interface)] IZElement piTagElm, [In][ComAliasName("interop.ValvaVik.eZModelCompT")] eZModelCompT tagType);

		/// <summary>
		/// An explicit interface implementation, so Type is reachable only through an IZFeature
		/// reference, not through the class type.
		/// </summary>
		[ComAliasName("interop.ValvaVik.eZFeatureType")]
		extern eZFeatureType IZFeature.Type
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("interop.ValvaVik.eZFeatureType")]
			get;
		}

		/// <summary>
		/// The target part is an IZPart interface, and the copy comes back as an IZFeature wrapper.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IZFeature CopyFeatureTo([In][MarshalAs(UnmanagedType.Interface)] IZPart piToPart);

		/// <summary>
		/// Adds an eZModelType argument beside the BSTR file name, unlike ExportBOM.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Export([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In][ComAliasName("interop.ValvaVik.eZModelType")] eZModelType eModelType);

		/// <summary>
		/// ResizeLength, ResizeWidth and ResizeHeight share one signature: a double value, a
		/// behaviour enum and an aspect-lock enum.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ResizeLength([In] double dValue, [In][ComAliasName("interop.ValvaVik.eZResizeBehaviorType")] eZResizeBehaviorType eBehavior, [In][ComAliasName("interop.ValvaVik.eZResizeAspectLockType")] eZResizeAspectLockType eLock);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ResizeWidth([In] double dValue, [In][ComAliasName("interop.ValvaVik.eZResizeBehaviorType")] eZResizeBehaviorType eBehavior, [In][ComAliasName("interop.ValvaVik.eZResizeAspectLockType")] eZResizeAspectLockType eLock);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ResizeHeight([In] double dValue, [In][ComAliasName("interop.ValvaVik.eZResizeBehaviorType")] eZResizeBehaviorType eBehavior, [In][ComAliasName("interop.ValvaVik.eZResizeAspectLockType")] eZResizeAspectLockType eLock);

		/// <summary>
		/// The four flags are in the order length, width, height, box, the same order
		/// GetDisplayHandle writes them back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetDisplayHandle([In] bool vbLength, [In] bool vbWidth, [In] bool vbHeight, [In] bool vbBox);

		/// <summary>
		/// All four results are out bools, so callers must supply four variables.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetDisplayHandle(out bool pvbLength, out bool pvbWidth, out bool pvbHeight, out bool pvbBox);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Reset([In] bool vbScaleAllParas);

		/// <summary>
		/// GetBlendRadius and SetBlendRadius are keyed by eZFeatureCharacterType, so one feature
		/// can hold a separate radius for each character type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern double GetBlendRadius([In][ComAliasName("interop.ValvaVik.eZFeatureCharacterType")] eZFeatureCharacterType eType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetBlendRadius([In][ComAliasName("interop.ValvaVik.eZFeatureCharacterType")] eZFeatureCharacterType eType, [In] double dRadius);

		/// <summary>
		/// Returns two doubles through out parameters, left range first and right range second,
		/// mirroring SetChamferRanges.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetChamferRanges([In][ComAliasName("interop.ValvaVik.eZFeatureCharacterType")] eZFeatureCharacterType eType, out double pdLeftRange, out double pdRightRange);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetChamferRanges([In][ComAliasName("interop.ValvaVik.eZFeatureCharacterType")] eZFeatureCharacterType eType, [In] double dLeftRange, [In] double dRightRange);

		/// <summary>
		/// The tilt angle, orientation angle and start flag are in the same order that GetTaperData
		/// returns them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetTaperData([In][ComAliasName("interop.ValvaVik.eZFeatureCharacterType")] eZFeatureCharacterType eType, [In] double dTiltAngle, [In] double dOrientationAngle, [In] bool vbStartAtExtreme);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetTaperData([In][ComAliasName("interop.ValvaVik.eZFeatureCharacterType")] eZFeatureCharacterType eType, out double pdTiltAngle, out double pdOrientationAngle, out bool pvbStartAtExtreme);

		/// <summary>
		/// SetCapHeight and GetCapHeight form a setter and getter pair keyed by character type,
		/// passing a plain double.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetCapHeight([In][ComAliasName("interop.ValvaVik.eZFeatureCharacterType")] eZFeatureCharacterType eType, [In] double dHeight);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern double GetCapHeight([In][ComAliasName("interop.ValvaVik.eZFeatureCharacterType")] eZFeatureCharacterType eType);

		/// <summary>
		/// Every value is passed in by value. Its parameter order (thickness, offset, begin flag,
		/// end flag) matches the outputs of GetShellData.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetShellData([In][ComAliasName("interop.ValvaVik.eZFeatureCharacterType")] eZFeatureCharacterType eTypeOpen, [In] double dThickness, [In] double dOffSet, [In] bool vbStopPartBegin, [In] bool vbStopPartEnd);

		/// <summary>
		/// Unlike its setter, only the thickness is an out parameter. The other three are passed as
		/// [In, Out] ref, so callers must supply initialised variables.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetShellData([In][ComAliasName("interop.ValvaVik.eZFeatureCharacterType")] eZFeatureCharacterType eTypeOpen, out double pdThickness, [In, Out] ref double pdOffSet, [In, Out] ref bool pvbStopPartBegin, [In, Out] ref bool pvbStopPartEnd);

		/// <summary>
		/// Returns the side face ids as a VARIANT, while GetSideFacesCount gives their count as an
		/// int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetSideFaceIds();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetSideFacesCount();

		/// <summary>
		/// Takes two enum keys, a reshaping type and a character type, and returns a bool
		/// marshalled as VARIANT_BOOL.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool HasFeatureReShaping([In][ComAliasName("interop.ValvaVik.eZFeatureReShapingType")] eZFeatureReShapingType eReShapingType, [In][ComAliasName("interop.ValvaVik.eZFeatureCharacterType")] eZFeatureCharacterType eCharacterType);

		/// <summary>
		/// Looks up a parameter by int index, while GetParameterByName looks it up by a BSTR name.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZParameter GetParameter([In] int lIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZParameter GetParameterByName([In][MarshalAs(UnmanagedType.BStr)] string bstrName);

		/// <summary>
		/// Returns the new parameter as a ZParameter wrapper. DeleteParam takes such a wrapper
		/// back, not a name or an index.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZParameter CreateParameter([In][ComAliasName("interop.ValvaVik.eZParamType")] eZParamType eType, [In][MarshalAs(UnmanagedType.BStr)] string bstrName, [In] double dValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DeleteParam([In][MarshalAs(UnmanagedType.Interface)] ZParameter piParam);

		/// <summary>
		/// The connector members come in index-based and id-based pairs that both take an int, so
		/// the compiler cannot catch an index passed where an id is expected.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetConnectorsCount();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetConnectorIds();

		/// <summary>
		/// GetConnectorIdByIndex converts from the index form to the id form used by
		/// GetConnectorName, GetConnectorPosition and the other lId methods.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetConnectorIdByIndex([In] int lIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetConnectorNameByIndex([In] int lIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZMathPoint GetConnectorPositionByIndex([In] int lIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZMathMatrix GetConnectorTransformByIndex([In] int lIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetConnectorName([In] int lId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZMathPoint GetConnectorPosition([In] int lId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZMathMatrix GetConnectorTransform([In] int lId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("interop.ValvaVik.eZConnectorType")]
		public virtual extern eZConnectorType GetConnectorType([In] int lId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("interop.ValvaVik.eZConnectorType")]
		public virtual extern eZConnectorType GetConnectorTypeByIndex([In] int lIndex);

		/// <summary>
		/// The index-based setters here mirror the id-based setters that follow, which take the
		/// same value types.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetConnectorNameByIndex([In] int lIndex, [In][MarshalAs(UnmanagedType.BStr)] string bstrName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetConnectorPositionByIndex([In] int lIndex, [In][MarshalAs(UnmanagedType.Interface)] ZMathPoint piPosition);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetConnectorTransformByIndex([In] int lIndex, [In][MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetConnectorName([In] int lId, [In][MarshalAs(UnmanagedType.BStr)] string bstrName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetConnectorPosition([In] int lId, [In][MarshalAs(UnmanagedType.Interface)] ZMathPoint piPosition);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetConnectorTransform([In] int lId, [In][MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);

		/// <summary>
		/// Returns an int and takes a type, a BSTR name and a ZMathMatrix placement.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int CreateConnector([In][ComAliasName("interop.ValvaVik.eZConnectorType")] eZConnectorType eType, [In][MarshalAs(UnmanagedType.BStr)] string bstrName, [In][MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RemoveConnector([In] int lId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RemoveConnectorByIndex([In] int lIndex);

		/// <summary>
		/// Takes a connector id and the element to attach. The moving element is passed as an
		/// IZElement interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AttachToConnector([In] int lId, [In][MarshalAs(UnmanagedType.Interface)] IZElement piMovingElement);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void HighLightConnector([In] int lId);

		/// <summary>
		/// Types is an unsigned int, unlike every other int argument on this class. The ids refer
		/// to a connector on this element and one on piMovingElement.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CreateConnectorConstraint([In] uint Types, [In] int lConnectorId, [In][MarshalAs(UnmanagedType.Interface)] IZElement piMovingElement, [In] int lMovingElementConnectorId);

		/// <summary>
		/// Extension objects are keyed by a CLSID string together with the shared-between-links
		/// flag, and they come back as raw IUnknown objects that the caller must cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public virtual extern object AddExtensionObject([In][MarshalAs(UnmanagedType.BStr)] string bstrCLSID, [In] bool vbSharedBetweenLinks);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public virtual extern object GetExtensionObject([In][MarshalAs(UnmanagedType.BStr)] string bstrCLSID, [In] bool vbSharedBetweenLinks);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RemoveExtensionObject([In][MarshalAs(UnmanagedType.BStr)] string bstrCLSID, [In] bool vbSharedBetweenLinks);

		/// <summary>
		/// Enumerates extension objects by position. Each call yields both the object and its CLSID
		/// string through out parameters.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetAt([In] int lIndex, [In] bool vbSharedBetweenLinks, [MarshalAs(UnmanagedType.IUnknown)] out object ppiEDO, [MarshalAs(UnmanagedType.BStr)] out string pbstrCLSID);
	}
}
