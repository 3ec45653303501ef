/*
 * Declares three managed wrappers for COM classes: an edge-surface feature and two 2D curve types.
 * Every member is an extern stub marked InternalCall, so it has no managed body, and the runtime
 * forwards each call to the native object through the interface that declares it. The wrappers
 * hold no managed state; every value lives in the COM object and crosses the boundary as interface
 * pointers, VARIANTs, BSTRs or out parameters. Because each class is ComImport with a GUID and
 * FCanCreate, using new on it asks COM to create the object with that GUID, and the returned
 * wrapper then serves every interface the class lists.
 */
namespace interop.ValvaVik {
    /// <summary>
    /// ZEdgeSrfFeatureClass Class</summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("55D3C855-0EC3-4719-A790-110659FD7047")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ZEdgeSrfFeatureClass :
    IZEdgeSrfFeature, ZEdgeSrfFeature, IZElement, IZSceneElement, IZFeature, IZParameterMgr, IZConnectorMgr, IZExtensibility
    {
        
            /// <summary>
            /// The MarshalAs Interface return means the native interface pointer is wrapped in a
            /// runtime callable wrapper, and a null native pointer comes back as null. No
            /// PreserveSig is set, so a failing HRESULT from this or any other member here surfaces
            /// as a managed exception instead of a return code.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            virtual public extern IZElement GetParent();
            /// <summary>
            /// UnmanagedType.Struct on an object return marks a VARIANT; the marshaler converts it
            /// to whatever managed type the VARIANT holds, so callers must test or cast the result
            /// rather than assume one shape.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            virtual public extern object GetChildren();
            /// <summary>
            /// Has no arguments and no result, so success is signalled only by the absence of an
            /// exception from the HRESULT check.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            virtual public extern void Remove();
            /// <summary>
            /// The int here is the 32-bit COM long; nothing in the wrapper ties this count to the
            /// contents that GetChildren or GetChildrenZArray return at a later call.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            virtual public extern int GetChildrenCount();
            /// <summary>
            /// A managed bool parameter on a COM interop method is marshaled by default as a
            /// VARIANT_BOOL, in which true travels as -1 and false as 0, so the native side
            /// receives that convention.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            virtual public extern void SetSuppressState([global::System.Runtime.InteropServices.In] bool vbSuppressed);
            /// <summary>
            /// The eZElementState argument is passed as its underlying integer value; ComAliasName
            /// records only the type-library name of the enum and does not change how the value is
            /// marshaled.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            virtual public extern bool GetStateStatus([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZElementState")] eZElementState eStateType);
            /// <summary>
            /// Returns the result as a wrapped IZElement interface. The wrapper class has no
            /// fields, so any position that later calls depend on is kept by the COM object.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            virtual public extern IZElement GetFirstChild();
            /// <summary>
            /// Takes no argument, so it cannot say which child to continue from; any such state
            /// sits in the native object and can be shared with every other holder of the same COM
            /// instance.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            virtual public extern IZElement GetNextChild();
            /// <summary>
            /// Unlike GetChildren, which returns a VARIANT, this returns the children through a
            /// ZArray interface pointer; the two give different shapes and a caller must handle
            /// each one as its own type.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            virtual public extern ZArray GetChildrenZArray();
            /// <summary>
            /// The eZDirtyFlag value crosses as a plain integer, so a value outside the enum's
            /// declared members still compiles and is passed through unchanged to the native call.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            virtual public extern void SetDirtyFlag([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZDirtyFlag")] eZDirtyFlag eDirtyFlag);
            /// <summary>
            /// The parameter is named newVal and marshaled as a VARIANT_BOOL like every other bool
            /// in these signatures.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            virtual public extern void SetDisplayFlag([global::System.Runtime.InteropServices.In] bool newVal);
            /// <summary>
            /// A second removal entry point that takes a bool. That bool has no In attribute, but
            /// as a by-value blittable-converted argument it still travels only into the call.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            virtual public extern void RemoveEx(bool vbNotifyChange);
            /// <summary>
            /// The ZCameraUtil argument is marshaled as a COM interface pointer; if a managed
            /// object that is not a COM wrapper is passed, the runtime hands the native side a
            /// COM-callable wrapper for it.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            virtual public extern ZMathPoint GetBubbleBasePoint([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ZCameraUtil piZCamera);
            /// <summary>
            /// Another interface-returning getter; the result is typed only as IZElement, so
            /// callers must cast it to a more specific interface, and the cast triggers a
            /// QueryInterface on the native object.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            virtual public extern IZElement GetOwnerPart();
            /// <summary>
            /// Returns a ZMathMatrix interface pointer. Each call yields whatever object the native
            /// side hands back, and the wrapper adds no caching between calls.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            virtual public extern ZMathMatrix GetTransformToParent();
            /// <summary>
            /// Same marshaling as GetTransformToParent; the two are separate native calls, and no
            /// relation between their results is enforced in managed code.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            virtual public extern ZMathMatrix GetTransformToGlobal();
            /// <summary>
            /// Passes the matrix in as an interface pointer marked In, so the wrapper does not copy
            /// any change made on the native side back into a managed copy; the matrix is shared by
            /// reference.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            virtual public extern void ApplyTransform([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathMatrix piMatrix);
            /// <summary>
            /// A setter paired with GetTransformToParent and declared with the same In
            /// interface-pointer marshaling.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            virtual public extern void SetTransformToParent([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathMatrix piMatrix);
            /// <summary>
            /// Returns a 32-bit count; the wrapper does nothing to keep it in step with the VARIANT
            /// that GetInternallyLinkedElements returns.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            virtual public extern int GetInternallyLinkedElementsCount();
            /// <summary>
            /// Returns a VARIANT. As with GetChildren, the managed type of the result depends on
            /// what the native side stores in it.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            virtual public extern object GetInternallyLinkedElements();
            /// <summary>
            /// lCopies is a 32-bit signed int, so a negative or zero value reaches the native call
            /// unchecked; the incremental matrix argument is named piIncremetalMatrix and is passed
            /// as an In interface pointer.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            virtual public extern object CreateCopies([global::System.Runtime.InteropServices.In] int lCopies, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathMatrix piIncremetalMatrix);
            /// <summary>
            /// Has the same shape as CreateCopies: a 32-bit count, an In matrix interface pointer
            /// and a VARIANT result. The wrapper validates neither argument.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            virtual public extern object CreateLinks([global::System.Runtime.InteropServices.In] int lLinks, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathMatrix piIncremetalMatrix);
            /// <summary>
            /// Part of a setter and getter pair for an anchor matrix; both halves marshal the
            /// matrix as a ZMathMatrix interface pointer.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            virtual public extern void SetAnchorTransform([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathMatrix piMatrix);
            /// <summary>
            /// Returns the matrix interface on which SetAnchorTransform is the matching setter.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            virtual public extern ZMathMatrix GetAnchorTransform();
            /// <summary>
            /// Setter half of the position transform pair, with the same In interface-pointer
            /// marshaling as the other matrix setters here.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            virtual public extern void SetPositionTransform([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathMatrix piMatrix);
            /// <summary>
            /// Getter half of the position transform pair.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            virtual public extern ZMathMatrix GetPositionTransform();
            /// <summary>
            /// Takes no arguments and returns nothing, so its only observable result in managed
            /// code is a possible exception.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            virtual public extern void Unlink();
            /// <summary>
            /// Reports its result through an out bool instead of a return value, so a caller must
            /// declare a variable; the value arrives as a VARIANT_BOOL converted to bool.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            virtual public extern void HasInternalLinks(out bool pvbisLinked);
            /// <summary>
            /// Uses the same out-bool pattern as HasInternalLinks and reports its answer in
            /// pvbisOK.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            virtual public extern void IsOKToUnlinkInternal(out bool pvbisOK);
            /// <summary>
            /// The file name is marshaled as a BSTR, so a null managed string arrives as a null
            /// BSTR and the wrapper does not check the path.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            virtual public extern void ExportBOM([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
            /// <summary>
            /// Takes two eZModelCompT values around an IZElement and returns a bool converted from
            /// the native VARIANT_BOOL result; the wrapper does not check that piTagElm is
            /// non-null.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            virtual public extern bool IsSameModelByGUID([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZModelCompT")] eZModelCompT srcType, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IZElement piTagElm, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZModelCompT")] eZModelCompT tagType);
            /// <summary>
            /// An explicit interface implementation, so Type is reachable only through a reference
            /// typed as IZFeature and not through a ZEdgeSrfFeatureClass variable directly.
            /// </summary>
            [global::System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZFeatureType")]
            extern eZFeatureType IZFeature.Type {
                // The getter carries InternalCall itself, because in this declaration the property
                // accessor, not the property, is the member forwarded to COM.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [return: global::System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZFeatureType")]
                get;
            }
            /// <summary>
            /// The target part crosses as an IZPart interface pointer, and the result comes back
            /// typed as IZFeature; its concrete class depends on the native object.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            virtual public extern IZFeature CopyFeatureTo([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IZPart piToPart);
            /// <summary>
            /// Combines a BSTR file name with an eZModelType enum passed by value; the wrapper adds
            /// no file handling of its own.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            virtual public extern void Export([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZModelType")] eZModelType eModelType);
            /// <summary>
            /// Looks up by 32-bit position. The wrapper checks no range, so an out-of-range index
            /// is handled wholly by the native side, usually as a failing HRESULT that becomes an
            /// exception.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            virtual public extern ZParameter GetParameter([global::System.Runtime.InteropServices.In] int lIndex);
            /// <summary>
            /// Looks up by a BSTR name and returns a ZParameter interface; whether a miss yields
            /// null or an exception is decided by the native side.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            virtual public extern ZParameter GetParameterByName([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName);
            /// <summary>
            /// Sends the parameter type, a BSTR name and a double value, and returns the created
            /// ZParameter interface, so the double is the only numeric form a starting value can
            /// take.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            virtual public extern ZParameter CreateParameter([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZParamType")] eZParamType eType, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName, [global::System.Runtime.InteropServices.In] double dValue);
            /// <summary>
            /// Takes the ZParameter interface itself rather than a name or index, so a caller
            /// usually gets it first from one of the lookup or create calls above.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            virtual public extern void DeleteParam([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ZParameter piParam);
            /// <summary>
            /// First of the connector-management members; returns the count as a 32-bit int.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            virtual public extern int GetConnectorsCount();
            /// <summary>
            /// Returns a VARIANT, so the set of identifiers comes back as a managed object whose
            /// exact type the caller must check.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            virtual public extern object GetConnectorIds();
            /// <summary>
            /// Maps a 32-bit position to a 32-bit identifier; the index-based and identifier-based
            /// connector members below take these two kinds of value.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            virtual public extern int GetConnectorIdByIndex([global::System.Runtime.InteropServices.In] int lIndex);
            /// <summary>
            /// Index-addressed name getter returning a BSTR, which is converted to a managed string
            /// and freed by the marshaler.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            virtual public extern string GetConnectorNameByIndex([global::System.Runtime.InteropServices.In] int lIndex);
            /// <summary>
            /// Index-addressed position getter returning a ZMathPoint interface.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            virtual public extern ZMathPoint GetConnectorPositionByIndex([global::System.Runtime.InteropServices.In] int lIndex);
            /// <summary>
            /// Index-addressed matrix getter, the counterpart of SetConnectorTransformByIndex.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            virtual public extern ZMathMatrix GetConnectorTransformByIndex([global::System.Runtime.InteropServices.In] int lIndex);
            /// <summary>
            /// Identifier-addressed twin of GetConnectorNameByIndex; its parameter is declared lId,
            /// so it expects the kind of value GetConnectorIdByIndex or CreateConnector returns,
            /// not a position.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            virtual public extern string GetConnectorName([global::System.Runtime.InteropServices.In] int lId);
            /// <summary>
            /// Identifier-addressed twin of GetConnectorPositionByIndex.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            virtual public extern ZMathPoint GetConnectorPosition([global::System.Runtime.InteropServices.In] int lId);
            /// <summary>
            /// Identifier-addressed twin of GetConnectorTransformByIndex.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            virtual public extern ZMathMatrix GetConnectorTransform([global::System.Runtime.InteropServices.In] int lId);
            /// <summary>
            /// Returns an eZConnectorType converted from the native integer; a value outside the
            /// enum's members still arrives as that enum type without error.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZConnectorType")]
            virtual public extern eZConnectorType GetConnectorType([global::System.Runtime.InteropServices.In] int lId);
            /// <summary>
            /// Index-addressed form of GetConnectorType with the same enum conversion.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZConnectorType")]
            virtual public extern eZConnectorType GetConnectorTypeByIndex([global::System.Runtime.InteropServices.In] int lIndex);
            /// <summary>
            /// Index-addressed setters start here; each passes its new value In, so nothing is
            /// marshaled back.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            virtual public extern void SetConnectorNameByIndex([global::System.Runtime.InteropServices.In] int lIndex, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName);
            /// <summary>
            /// Passes the new position as a ZMathPoint interface pointer.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            virtual public extern void SetConnectorPositionByIndex([global::System.Runtime.InteropServices.In] int lIndex, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathPoint piPosition);
            /// <summary>
            /// Passes the new matrix as a ZMathMatrix interface pointer.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            virtual public extern void SetConnectorTransformByIndex([global::System.Runtime.InteropServices.In] int lIndex, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathMatrix piMatrix);
            /// <summary>
            /// Identifier-addressed setters mirror the index-addressed ones above, with the same
            /// argument marshaling.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            virtual public extern void SetConnectorName([global::System.Runtime.InteropServices.In] int lId, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName);
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            virtual public extern void SetConnectorPosition([global::System.Runtime.InteropServices.In] int lId, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathPoint piPosition);
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            virtual public extern void SetConnectorTransform([global::System.Runtime.InteropServices.In] int lId, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathMatrix piMatrix);
            /// <summary>
            /// Returns a 32-bit int, which by the shape of the other members is the identifier that
            /// the lId-taking connector members accept.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            virtual public extern int CreateConnector([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZConnectorType")] eZConnectorType eType, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathMatrix piMatrix);
            /// <summary>
            /// The identifier-addressed and index-addressed removal calls are separate entry
            /// points, so passing a position to this one sends it to the native side as an
            /// identifier.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            virtual public extern void RemoveConnector([global::System.Runtime.InteropServices.In] int lId);
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            virtual public extern void RemoveConnectorByIndex([global::System.Runtime.InteropServices.In] int lIndex);
            /// <summary>
            /// The moving element crosses as an IZElement interface pointer; the wrapper neither
            /// checks that it is non-null nor checks lId.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            virtual public extern void AttachToConnector([global::System.Runtime.InteropServices.In] int lId, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IZElement piMovingElement);
            /// <summary>
            /// Takes only an identifier and returns nothing.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            virtual public extern void HighLightConnector([global::System.Runtime.InteropServices.In] int lId);
            /// <summary>
            /// Types is an unsigned 32-bit value, the only uint in these signatures, so whatever
            /// bit pattern the caller builds passes through unchanged; it is followed by two
            /// connector identifiers around the moving element.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            virtual public extern void CreateConnectorConstraint([global::System.Runtime.InteropServices.In] uint Types, [global::System.Runtime.InteropServices.In] int lConnectorId, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IZElement piMovingElement, [global::System.Runtime.InteropServices.In] int lMovingElementConnectorId);
            /// <summary>
            /// The CLSID is passed as a BSTR string, and the result is marshaled as a bare
            /// IUnknown, so the caller must cast it to a useful interface, which triggers a
            /// QueryInterface.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)]
            virtual public extern object AddExtensionObject([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCLSID, [global::System.Runtime.InteropServices.In] bool vbSharedBetweenLinks);
            /// <summary>
            /// Same parameters and IUnknown result as AddExtensionObject, so a caller must pass the
            /// same vbSharedBetweenLinks value to reach an object added under that flag.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)]
            virtual public extern object GetExtensionObject([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCLSID, [global::System.Runtime.InteropServices.In] bool vbSharedBetweenLinks);
            /// <summary>
            /// Completes the add, get and remove trio keyed by the CLSID string and the shared
            /// flag.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            virtual public extern void RemoveExtensionObject([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCLSID, [global::System.Runtime.InteropServices.In] bool vbSharedBetweenLinks);
            /// <summary>
            /// Returns two values through out parameters, an IUnknown object and its CLSID as a
            /// BSTR, both keyed by a 32-bit position and the shared flag.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            virtual public extern void GetAt([global::System.Runtime.InteropServices.In] int lIndex, [global::System.Runtime.InteropServices.In] bool vbSharedBetweenLinks, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] out object ppiEDO, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrCLSID);
    }
}
namespace interop.ValvaVik {
    /// <summary>
    /// ZEllipse2DClass Class</summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("E15DCFC2-80B5-42ED-A5EB-C40031626110")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ZEllipse2DClass :
    IZEllipse2D, ZEllipse2D, IZCurve2D
    {
        
            /// <summary>
            /// The ellipse data comes back through three out parameters: two VARIANTs, whose
            /// managed type the caller must check, and a double named pdRatio. DispId 1 gives this
            /// method a fixed dispatch ID for late-bound IDispatch callers.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1)]
            virtual public extern void GetData([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarCenter, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarMajorAxis, out double pdRatio);
            /// <summary>
            /// Returns the eZCurve2DType converted from the native integer. The same member appears
            /// on the elliptical-arc class, since both list IZCurve2D.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZCurve2DType")]
            virtual public extern eZCurve2DType GetCurveType();
            /// <summary>
            /// Returns a VARIANT. The wrapper does not say what it holds, so callers must inspect
            /// the managed object they receive.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            virtual public extern object GetStartPos();
            /// <summary>
            /// Declared exactly like GetStartPos and returns its own VARIANT.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            virtual public extern object GetEndPos();
    }
}
namespace interop.ValvaVik {
    /// <summary>
    /// ZEllipticalArc2DClass Class</summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("291BD1FE-9A7E-47F6-ADD2-D6534A2090D3")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ZEllipticalArc2DClass :
    IZEllipticalArc2D, ZEllipticalArc2D, IZCurve2D
    {
        
            /// <summary>
            /// Extends the ellipse's GetData signature with two out doubles, pdStartAngle and
            /// pdEndAngle, placed before pdRatio, so positional callers of the two classes must not
            /// swap argument lists.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1)]
            virtual public extern void GetData([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarCenter, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarMajorAxis, out double pdStartAngle, out double pdEndAngle, out double pdRatio);
            /// <summary>
            /// Same curve-type getter and enum conversion as on ZEllipse2DClass.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZCurve2DType")]
            virtual public extern eZCurve2DType GetCurveType();
            /// <summary>
            /// Declared like the ellipse's GetStartPos, returning a VARIANT.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            virtual public extern object GetStartPos();
            /// <summary>
            /// Declared like the ellipse's GetEndPos; this is the last forwarded member of this
            /// class.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            virtual public extern object GetEndPos();
    }
}
