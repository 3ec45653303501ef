/*
 * Declares managed wrappers for COM objects of the interop.ValvaVik library: two creatable
 * coclasses and one enum of bit flags. Neither class has a field or a managed method body. Every
 * member is extern with InternalCall, so the runtime forwards each call through the matching COM
 * interface to the native object. On the way it converts strings to BSTR, interface pointers to
 * runtime-callable wrappers and VARIANT results to object. Any state, such as a child walk
 * position or the connector set, lives in the native object, and any order the calls need is set
 * there rather than in this code.
 */
namespace interop.ValvaVik {
    /// <summary>
    /// ComImport with the Guid makes this a coclass wrapper: `new ZFilletSrfFeatureClass()` asks
    /// COM to create the object registered under that CLSID, and if it is not registered a
    /// COMException is thrown. FCanCreate marks the class as creatable in the type library.
    /// ClassInterfaceType.None means no class interface is generated, so the object is reached only
    /// through the listed interfaces. Casting an instance to one of them goes to the same native
    /// object through QueryInterface.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("045F5E90-9316-4E8B-99D7-D755BF381E92")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class ZFilletSrfFeatureClass : IZFilletSrfFeature, ZFilletSrfFeature, IZElement, IZSceneElement, IZFeature, IZParameterMgr, IZConnectorMgr, IZExtensibility {
        /// <summary>
        /// The runtime supplies this body and calls the IZElement slot on the COM object. The
        /// returned pointer is wrapped because of the Interface marshaling, and a null pointer
        /// comes back as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IZElement GetParent();
        /// <summary>
        /// UnmanagedType.Struct on an object return means a VARIANT. The marshaler turns it into
        /// whatever managed value it holds, for example an array when it carries a SAFEARRAY, so
        /// callers must test and cast it. GetChildrenZArray instead returns a typed ZArray
        /// interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern System.Object GetChildren();
        /// <summary>
        /// Takes no flag, unlike RemoveEx further down, which passes vbNotifyChange.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Remove();
        /// <summary>
        /// The COM long arrives as a 32-bit int. The wrapper does not cache it, so each call asks
        /// the native object again.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetChildrenCount();
        /// <summary>
        /// On a COM interface method a bool is marshaled by default as VARIANT_BOOL, with true sent
        /// as -1 and false as 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetSuppressState([System.Runtime.InteropServices.In] bool vbSuppressed);
        /// <summary>
        /// Tests one eZElementState value per call and answers with a bool, so checking several
        /// states needs one call each. ComAliasName only records the type-library alias; the enum
        /// still crosses as its integer value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetStateStatus([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZElementState")] eZElementState eStateType);
        /// <summary>
        /// Neither this method nor GetNextChild takes an argument, and the wrapper holds no fields.
        /// Any walk position therefore lives in the native object, and two loops walking the same
        /// object at once would both move it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IZElement GetFirstChild();
        /// <summary>
        /// A null interface pointer from COM comes back as null, so a loop should test each result
        /// before calling into it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IZElement GetNextChild();
        /// <summary>
        /// Returns a typed ZArray wrapper rather than the VARIANT that GetChildren gives, so no
        /// cast is needed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZArray GetChildrenZArray();
        /// <summary>
        /// Passes one eZDirtyFlag value as its underlying integer, with no check in this wrapper
        /// that it is a named member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetDirtyFlag([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZDirtyFlag")] eZDirtyFlag eDirtyFlag);
        /// <summary>
        /// newVal crosses as VARIANT_BOOL like the other bool arguments in this class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetDisplayFlag([System.Runtime.InteropServices.In] bool newVal);
        /// <summary>
        /// vbNotifyChange has no In attribute, but a bool passed by value goes in only anyway.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveEx(bool vbNotifyChange);
        /// <summary>
        /// The ZCameraUtil travels to the native method as a COM interface pointer, and the result
        /// comes back as a new ZMathPoint wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZMathPoint GetBubbleBasePoint([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZCameraUtil piZCamera);
        /// <summary>
        /// Returns an IZElement wrapper, or null when COM hands back a null pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IZElement GetOwnerPart();
        /// <summary>
        /// Returns a ZMathMatrix interface wrapper. SetTransformToParent below takes the same
        /// interface type, so a matrix read here can be passed straight back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetTransformToParent();
        /// <summary>
        /// Same return shape as GetTransformToParent: one ZMathMatrix interface wrapper per call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetTransformToGlobal();
        /// <summary>
        /// Sends the matrix as an interface pointer. The wrapper neither reads nor checks it before
        /// the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ApplyTransform([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathMatrix piMatrix);
        /// <summary>
        /// Takes the same ZMathMatrix type that GetTransformToParent returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetTransformToParent([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathMatrix piMatrix);
        /// <summary>
        /// Count that pairs with GetInternallyLinkedElements, which returns its result as a
        /// VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetInternallyLinkedElementsCount();
        /// <summary>
        /// Comes back as a VARIANT in an object, so the caller must check its runtime type before
        /// indexing it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern System.Object GetInternallyLinkedElements();
        /// <summary>
        /// lCopies is a 32-bit int and goes through unchanged, with no check here on zero or
        /// negative values. piIncremetalMatrix goes as an interface pointer. The result is a
        /// VARIANT that must be tested and cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern System.Object CreateCopies([System.Runtime.InteropServices.In] int lCopies, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathMatrix piIncremetalMatrix);
        /// <summary>
        /// Same argument and return shapes as CreateCopies: an int count, a matrix interface and a
        /// VARIANT result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern System.Object CreateLinks([System.Runtime.InteropServices.In] int lLinks, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathMatrix piIncremetalMatrix);
        /// <summary>
        /// Setter paired with GetAnchorTransform. Both use the ZMathMatrix interface, so a value
        /// read can be written back unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetAnchorTransform([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathMatrix piMatrix);
        /// <summary>
        /// Returns the anchor matrix as a ZMathMatrix wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetAnchorTransform();
        /// <summary>
        /// Setter paired with GetPositionTransform, using the same ZMathMatrix interface type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPositionTransform([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathMatrix piMatrix);
        /// <summary>
        /// Returns the position matrix as a ZMathMatrix wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetPositionTransform();
        /// <summary>
        /// Takes no argument and returns nothing. Its outcome can be queried through
        /// HasInternalLinks.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Unlink();
        /// <summary>
        /// Returns its answer through an out bool rather than a return value, so callers must
        /// supply a variable: `HasInternalLinks(out bool linked)`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void HasInternalLinks(out bool pvbisLinked);
        /// <summary>
        /// Same out-parameter pattern as HasInternalLinks, answering in pvbisOK.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsOKToUnlinkInternal(out bool pvbisOK);
        /// <summary>
        /// The file name crosses as a BSTR, and a null string is sent as a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ExportBOM([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Takes two eZModelCompT values around an element, one for this object and one for
        /// piTagElm, each passed as its integer. It answers with a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsSameModelByGUID([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZModelCompT")] eZModelCompT srcType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IZElement piTagElm, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZModelCompT")] eZModelCompT tagType);
        /// <summary>
        /// This is an explicit interface implementation, so it has no public property on the class
        /// and is reached only as `((IZFeature)obj).Type`.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZFeatureType")]
        extern eZFeatureType IZFeature.Type {
            // The getter is extern like the methods. Its return carries the same eZFeatureType
            // alias.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZFeatureType")]
            get;
        }
        /// <summary>
        /// Takes the target as an IZPart interface and returns an IZFeature wrapper, which is null
        /// if COM returns a null pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IZFeature CopyFeatureTo([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IZPart piToPart);
        /// <summary>
        /// Sends a BSTR path and an eZModelType integer. Nothing is validated before the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Export([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZModelType")] eZModelType eModelType);
        /// <summary>
        /// Reads a parameter by int position. GetParameterByName reads one by BSTR name. This
        /// wrapper checks neither the index range nor the name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZParameter GetParameter([System.Runtime.InteropServices.In] int lIndex);
        /// <summary>
        /// The name goes as a BSTR. The result is a ZParameter wrapper, or null for a null pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZParameter GetParameterByName([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName);
        /// <summary>
        /// Sends the type as an eZParamType integer, the name as a BSTR and dValue as a double, and
        /// returns the new ZParameter wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZParameter CreateParameter([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZParamType")] eZParamType eType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName, [System.Runtime.InteropServices.In] double dValue);
        /// <summary>
        /// Takes the ZParameter wrapper itself, such as one from CreateParameter or GetParameter,
        /// not its name or index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteParam([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZParameter piParam);
        /// <summary>
        /// Connectors are addressed in two ways, by index and by id, and both are plain int. The
        /// compiler cannot catch one passed where the other is meant.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetConnectorsCount();
        /// <summary>
        /// Returns the ids as a VARIANT, which the caller must cast before use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern System.Object GetConnectorIds();
        /// <summary>
        /// Converts an index into the id that the methods without ByIndex in their names expect.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetConnectorIdByIndex([System.Runtime.InteropServices.In] int lIndex);
        /// <summary>
        /// Index-addressed twin of GetConnectorName. The name comes back as a BSTR converted to
        /// string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetConnectorNameByIndex([System.Runtime.InteropServices.In] int lIndex);
        /// <summary>
        /// Index-addressed twin of GetConnectorPosition, returning a ZMathPoint wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZMathPoint GetConnectorPositionByIndex([System.Runtime.InteropServices.In] int lIndex);
        /// <summary>
        /// Index-addressed twin of GetConnectorTransform, returning a ZMathMatrix wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetConnectorTransformByIndex([System.Runtime.InteropServices.In] int lIndex);
        /// <summary>
        /// lId is a connector id, such as one returned by CreateConnector or GetConnectorIdByIndex,
        /// not an index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetConnectorName([System.Runtime.InteropServices.In] int lId);
        /// <summary>
        /// Id-addressed: returns a ZMathPoint wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZMathPoint GetConnectorPosition([System.Runtime.InteropServices.In] int lId);
        /// <summary>
        /// Id-addressed: returns a ZMathMatrix wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetConnectorTransform([System.Runtime.InteropServices.In] int lId);
        /// <summary>
        /// The eZConnectorType return is marshaled from its integer value. An integer outside the
        /// named members still arrives as that enum type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZConnectorType")]
        public virtual extern eZConnectorType GetConnectorType([System.Runtime.InteropServices.In] int lId);
        /// <summary>
        /// Index-addressed twin of GetConnectorType.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZConnectorType")]
        public virtual extern eZConnectorType GetConnectorTypeByIndex([System.Runtime.InteropServices.In] int lIndex);
        /// <summary>
        /// Index-addressed setter. The name goes as a BSTR, and a null string becomes a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectorNameByIndex([System.Runtime.InteropServices.In] int lIndex, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName);
        /// <summary>
        /// Index-addressed setter taking a ZMathPoint interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectorPositionByIndex([System.Runtime.InteropServices.In] int lIndex, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathPoint piPosition);
        /// <summary>
        /// Index-addressed setter taking a ZMathMatrix interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectorTransformByIndex([System.Runtime.InteropServices.In] int lIndex, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathMatrix piMatrix);
        /// <summary>
        /// Id-addressed setter. The name goes as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectorName([System.Runtime.InteropServices.In] int lId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName);
        /// <summary>
        /// Id-addressed setter for the ZMathPoint position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectorPosition([System.Runtime.InteropServices.In] int lId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathPoint piPosition);
        /// <summary>
        /// Id-addressed setter for the ZMathMatrix transform.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectorTransform([System.Runtime.InteropServices.In] int lId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathMatrix piMatrix);
        /// <summary>
        /// Returns the new connector's id as an int. Keep it for the id-based setters,
        /// RemoveConnector, AttachToConnector and CreateConnectorConstraint.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int CreateConnector([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZConnectorType")] eZConnectorType eType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathMatrix piMatrix);
        /// <summary>
        /// Removes by id.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveConnector([System.Runtime.InteropServices.In] int lId);
        /// <summary>
        /// Removes by index. Indexes read before this call may not match afterwards, so reread them
        /// through GetConnectorIdByIndex.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveConnectorByIndex([System.Runtime.InteropServices.In] int lIndex);
        /// <summary>
        /// Takes an id on this object and the element to attach, passed as an IZElement pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AttachToConnector([System.Runtime.InteropServices.In] int lId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IZElement piMovingElement);
        /// <summary>
        /// Takes an id, not an index, like the other methods without ByIndex in their names.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void HighLightConnector([System.Runtime.InteropServices.In] int lId);
        /// <summary>
        /// Types is a uint that the wrapper passes through unchanged. lConnectorId is an id on this
        /// object and lMovingElementConnectorId an id on piMovingElement.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CreateConnectorConstraint([System.Runtime.InteropServices.In] uint Types, [System.Runtime.InteropServices.In] int lConnectorId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IZElement piMovingElement, [System.Runtime.InteropServices.In] int lMovingElementConnectorId);
        /// <summary>
        /// bstrCLSID is a string sent as a BSTR. The result is marshaled as IUnknown, so it arrives
        /// as a plain object to be cast to whatever interface the caller needs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        public virtual extern System.Object AddExtensionObject([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCLSID, [System.Runtime.InteropServices.In] bool vbSharedBetweenLinks);
        /// <summary>
        /// Takes the same pair of CLSID string and vbSharedBetweenLinks as AddExtensionObject, so
        /// look up an extension with the flag it was added with.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        public virtual extern System.Object GetExtensionObject([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCLSID, [System.Runtime.InteropServices.In] bool vbSharedBetweenLinks);
        /// <summary>
        /// Same two arguments as AddExtensionObject and GetExtensionObject.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveExtensionObject([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCLSID, [System.Runtime.InteropServices.In] bool vbSharedBetweenLinks);
        /// <summary>
        /// Returns two results through out parameters: the extension as an IUnknown object and its
        /// CLSID as a string. It reads by int position plus the shared flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetAt([System.Runtime.InteropServices.In] int lIndex, [System.Runtime.InteropServices.In] bool vbSharedBetweenLinks, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] out System.Object ppiEDO, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrCLSID);
    }
    /// <summary>
    /// Same coclass pattern as ZFilletSrfFeatureClass, created from its own CLSID. FHidden
    /// additionally marks it hidden from type-library browsers.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.Guid("1A1D48F6-2ABF-4417-A26D-374F92860D7E")]
    public class ZFrameClass : IZFrame, ZFrame {
        /// <summary>
        /// DispId fixes the dispatch number used when the method is called late-bound through
        /// IDispatch. The four edges come back as out ints in the order left, top, right, bottom.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        public virtual extern void GetWindowRect(out int plLeft, out int plTop, out int plRight, out int plBottom);
        /// <summary>
        /// Takes the four ints in the same order that GetWindowRect returns them, so a rectangle
        /// read there can be passed back unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        public virtual extern void SetWindowRect([System.Runtime.InteropServices.In] int lLeft, [System.Runtime.InteropServices.In] int lTop, [System.Runtime.InteropServices.In] int lRight, [System.Runtime.InteropServices.In] int lBottom);
        /// <summary>
        /// Takes no arguments, like Minimize, Maximize and Activate below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        public virtual extern void Restore();
        /// <summary>
        /// No arguments or return value. The call only crosses to the native frame.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        public virtual extern void Minimize();
        /// <summary>
        /// No arguments or return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(7)]
        public virtual extern void Maximize();
        /// <summary>
        /// No arguments or return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(8)]
        public virtual extern void Activate();
        /// <summary>
        /// The text crosses as a BSTR, and a null string is sent as a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(12)]
        public virtual extern void SetStatusText([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrText);
        /// <summary>
        /// bsDisplayName goes as a BSTR and dwAlignment as a uint passed unchanged. The result is a
        /// ZDockingBar interface wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(13)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZDockingBar AddDockingBar([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsDisplayName, [System.Runtime.InteropServices.In] uint dwAlignment);
        /// <summary>
        /// The parameter is object marshaled as IUnknown, so any COM object fits, including the
        /// ZDockingBar from AddDockingBar, without a cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(14)]
        public virtual extern void RemoveControlBar([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object piControlBar);
        /// <summary>
        /// The value comes back as a plain ulong under the ULONG_PTR alias, not as a COM wrapper,
        /// so no reference counting applies to it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(15)]
        [return: System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.ULONG_PTR")]
        public virtual extern ulong GetCFrameWnd();
    }

    /// <summary>
    /// Each member is a distinct power of two, so members combine with |. For example,
    /// Z_COLLECT_SKETCH_FEATURE | Z_COLLECT_SURFACE is 1 + 8 = 9. Test one bit with `(value &amp;
    /// Z_COLLECT_SURFACE) != 0`. The enum has no Flags attribute, so ToString on 9 prints "9"
    /// rather than the member names.
    /// </summary>
    public enum ZGenAspectContxtFlag {
        Z_COLLECT_SKETCH_FEATURE = 1, // 0x00000001
        Z_COLLECT_WIRE_FEATURE = 2, // 0x00000002
        /// <summary>
        /// Bit 4 sits between the two collect bits below it and Z_COLLECT_SURFACE above, so it can
        /// be set or cleared without touching them.
        /// </summary>
        Z_ASPECT_SOURCE_CHECKED = 4, // 0x00000004
        /// <summary>
        /// All four members together make 1 + 2 + 4 + 8 = 15. Any value above 15 has bits this enum
        /// does not name.
        /// </summary>
        Z_COLLECT_SURFACE = 8, // 0x00000008
    }
}
