/*
 * Lets managed code create and call two COM objects by CLSID and work with them through interfaces
 * from a type library. ZPartProjGeomCollectionClass gives indexed access to curves and their
 * source ids, and it also exposes an event source. ZPatchSrfFeatureClass brings together element
 * tree, transform, linking, feature, parameter, connector and extension members from eight
 * interfaces in one wrapper. No member has a managed body. Each extern InternalCall member is
 * forwarded by the runtime to the unmanaged object, and its arguments and results are converted as
 * its marshalling attributes say. Any state the members share lives inside the COM object, not in
 * these classes.
 */
namespace interop.ValvaVik
{
    /// <summary>
    /// Guid is the CLSID. With FCanCreate and ComImport, a plain new expression asks COM to create
    /// the unmanaged object, and the CLR wraps it, so no managed code runs for any member.
    /// ClassInterfaceType.None means no class interface is generated, so late-bound callers see
    /// only the listed interfaces. ComSourceInterfaces names the outgoing event interface in its
    /// null-separated, double-null-terminated string form. Together with the
    /// _IZPartProjGeomCollectionEvents_Event base, it lets C# event handlers be attached through
    /// COM connection points.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("EEC1F56B-4525-4372-96B3-660C250BF7E9")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfaces("interop.ValvaVik._IZPartProjGeomCollectionEvents\0\0")]
    
    public class ZPartProjGeomCollectionClass : IZPartProjGeomCollection, ZPartProjGeomCollection, _IZPartProjGeomCollectionEvents_Event
    {
        /// <summary>
        /// DispId 3 is the id this member has for callers that reach it through IDispatch. extern
        /// with InternalCall means the runtime forwards the call to the COM object and raises a
        /// failing HRESULT as an exception. ppiCurve is passed by ref: the caller's current
        /// reference goes in, and the interface pointer written back by the COM side replaces it.
        /// nIndex goes across as a 32-bit int with no managed range check.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Get(int nIndex, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref IZCurve2D ppiCurve);
        
        /// <summary>
        /// The LONG_PTR alias only records the type library's name for the return type; the managed
        /// result is a 64-bit long. peEntType is an out enum, so the caller receives a second
        /// result alongside the id. The caller must declare a variable for it even when only the id
        /// is wanted.
        /// </summary>
        [return: System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.LONG_PTR")]
        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern long GetCurveSourceId([System.Runtime.InteropServices.In()] int nIndex, [System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZEntityType")] out eZEntityType peEntType);
        
        /// <summary>
        /// UnmanagedType.Struct on the return marshals a VARIANT into object, so the caller must
        /// test its runtime type before using it. A VARIANT holding a SAFEARRAY arrives as a
        /// managed array. The method takes no parameters, so its result depends only on state held
        /// by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetCurveCountOfSectionLoops();
        
        /// <summary>
        /// Returns a 32-bit int, while GetCurveSourceId returns a 64-bit long, so code moving
        /// between the two cannot assume the same range. Besides the out entity type, it writes two
        /// out ints, pSectionIndex and pSilhIndex. If the call throws, none of the three out values
        /// reaches the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetCurveSourceIdEx([System.Runtime.InteropServices.In()] int nIndex, [System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZEntityType")] out eZEntityType peEntType, out int pSectionIndex, out int pSilhIndex);
    }

    /// <summary>
    /// Uses the same CLSID-based creation as the class above, but declares no event source, so no
    /// events can be attached to it. Casting a wrapper to any of the implemented interfaces is
    /// answered by QueryInterface on the same underlying COM object.
    /// </summary>
    [System.Runtime.InteropServices.Guid("8E45008D-F3FF-4D2D-A560-0EF9A957955F")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    
    public class ZPatchSrfFeatureClass : IZPatchSrfFeature, ZPatchSrfFeature, IZElement, IZSceneElement, IZFeature, IZParameterMgr, IZConnectorMgr, IZExtensibility
    {
        /// <summary>
        /// Every member of this class is extern with InternalCall. The runtime forwards each call
        /// to the COM object, marshals arguments as the attributes say, and raises a failing
        /// HRESULT as an exception. Results marshalled as Interface, such as this IZElement, arrive
        /// as runtime callable wrappers, and a null interface pointer arrives as null.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IZElement GetParent();
        
        /// <summary>
        /// Unlike GetChildrenZArray, which is typed as ZArray, this returns a VARIANT in an object,
        /// and GetChildrenCount returns only an int. Each of the three is a separate call to the
        /// COM object.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetChildren();
        
        /// <summary>
        /// Takes no arguments. RemoveEx below takes an additional bool argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Remove();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetChildrenCount();
        
        /// <summary>
        /// In COM interop a bool parameter marshals by default as VARIANT_BOOL, so true reaches the
        /// COM side as -1 and false as 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetSuppressState([System.Runtime.InteropServices.In()] bool vbSuppressed);
        
        /// <summary>
        /// eStateType is an enum passed by value as its underlying integer. One state is tested per
        /// call, and the answer comes back as a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetStateStatus([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZElementState")] eZElementState eStateType);
        
        /// <summary>
        /// GetNextChild takes no argument. Anything its result depends on beyond the object itself
        /// is therefore held inside the COM object, not passed in by the caller.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IZElement GetFirstChild();
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IZElement GetNextChild();
        
        /// <summary>
        /// Returns the same ZArray interface type the rest of the library uses, rather than a
        /// VARIANT as GetChildren does, so no runtime type test is needed on the result.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ZArray GetChildrenZArray();
        
        /// <summary>
        /// eDirtyFlag is passed as the integer value of the eZDirtyFlag enum. Neither this setter
        /// nor SetDisplayFlag returns a value, so failure shows only as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetDirtyFlag([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZDirtyFlag")] eZDirtyFlag eDirtyFlag);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetDisplayFlag([System.Runtime.InteropServices.In()] bool newVal);
        
        /// <summary>
        /// vbNotifyChange has no In attribute, unlike most bool parameters here. For a by-value
        /// parameter, In is already the default, so it still marshals as a VARIANT_BOOL input.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveEx(bool vbNotifyChange);
        
        /// <summary>
        /// The camera is handed across as a ZCameraUtil interface pointer, and the resulting point
        /// comes back as a ZMathPoint wrapper.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ZMathPoint GetBubbleBasePoint([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZCameraUtil piZCamera);
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IZElement GetOwnerPart();
        
        /// <summary>
        /// Matrices cross the boundary as ZMathMatrix interface pointers in both directions. The
        /// COM side therefore works with the object the caller passes, not with an array of numbers
        /// converted by the marshaller.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ZMathMatrix GetTransformToParent();
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ZMathMatrix GetTransformToGlobal();
        
        /// <summary>
        /// ApplyTransform and SetTransformToParent both take a single ZMathMatrix and return
        /// nothing. These declarations do not validate or convert the matrix.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ApplyTransform([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathMatrix piMatrix);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetTransformToParent([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathMatrix piMatrix);
        
        /// <summary>
        /// The count comes back as an int, while GetInternallyLinkedElements returns a VARIANT. The
        /// two are separate round trips to the COM object, and nothing in these declarations ties
        /// the count to the length of that result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetInternallyLinkedElementsCount();
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetInternallyLinkedElements();
        
        /// <summary>
        /// lCopies is a signed 32-bit int passed unchanged, so zero or negative values reach the
        /// COM side without a managed check. The piIncremetalMatrix parameter name keeps its
        /// spelling as it stands. The result is a VARIANT in an object, as it is for CreateLinks
        /// below.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object CreateCopies([System.Runtime.InteropServices.In()] int lCopies, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathMatrix piIncremetalMatrix);
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object CreateLinks([System.Runtime.InteropServices.In()] int lLinks, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathMatrix piIncremetalMatrix);
        
        /// <summary>
        /// The anchor and position transforms each have a setter that takes a ZMathMatrix and a
        /// getter that returns one. None of these four declarations converts or checks the matrix.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetAnchorTransform([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathMatrix piMatrix);
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ZMathMatrix GetAnchorTransform();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPositionTransform([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathMatrix piMatrix);
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ZMathMatrix GetPositionTransform();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Unlink();
        
        /// <summary>
        /// HasInternalLinks and IsOKToUnlinkInternal return void and deliver their answer through
        /// an out bool. The caller therefore reads a variable it declared, not a return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void HasInternalLinks(out bool pvbisLinked);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsOKToUnlinkInternal(out bool pvbisOK);
        
        /// <summary>
        /// bstrFileName is converted from a managed string to a BSTR for the duration of the call.
        /// A null string is passed as a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ExportBOM([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Takes two eZModelCompT values as their underlying integers and a target element as an
        /// IZElement interface pointer. It returns a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsSameModelByGUID([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZModelCompT")] eZModelCompT srcType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IZElement piTagElm, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZModelCompT")] eZModelCompT tagType);
        /// <summary>
        /// Type is implemented explicitly for IZFeature. It can only be reached through a reference
        /// typed as IZFeature, not through a ZPatchSrfFeatureClass reference. The ComAliasName
        /// attributes on the property and on its getter's return record the type library's enum
        /// name.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZFeatureType")]
        extern eZFeatureType IZFeature.Type
        {
            [return: System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZFeatureType")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// piToPart goes in as an IZPart interface pointer, and the result is typed IZFeature. A
        /// caller that wants members of another interface must cast the result, which performs
        /// QueryInterface on the returned object.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IZFeature CopyFeatureTo([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IZPart piToPart);
        
        /// <summary>
        /// The file name goes in as a BSTR and the eZModelType value as its underlying integer, in
        /// that argument order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Export([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZModelType")] eZModelType eModelType);
        
        /// <summary>
        /// GetParameter, GetParameterByName and CreateParameter all return a ZParameter interface,
        /// and DeleteParam takes one. A wrapper obtained from a lookup can therefore be passed
        /// straight to DeleteParam.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ZParameter GetParameter([System.Runtime.InteropServices.In()] int lIndex);
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ZParameter GetParameterByName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName);
        
        /// <summary>
        /// eType, bstrName and dValue must stay in this order because the COM side reads arguments
        /// by position. dValue is a double passed by value.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ZParameter CreateParameter([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZParamType")] eZParamType eType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName, [System.Runtime.InteropServices.In()] double dValue);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteParam([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZParameter piParam);
        
        /// <summary>
        /// Connector members come in two sets: the ...ByIndex members take lIndex, and the rest
        /// take lId. GetConnectorIdByIndex takes an lIndex and returns an int, which is the type
        /// the lId-taking members accept. GetConnectorIds returns a VARIANT in an object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetConnectorsCount();
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetConnectorIds();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetConnectorIdByIndex([System.Runtime.InteropServices.In()] int lIndex);
        
        /// <summary>
        /// Returned strings are marshalled from a BSTR into a managed string, and the marshaller
        /// frees the BSTR.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetConnectorNameByIndex([System.Runtime.InteropServices.In()] int lIndex);
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ZMathPoint GetConnectorPositionByIndex([System.Runtime.InteropServices.In()] int lIndex);
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ZMathMatrix GetConnectorTransformByIndex([System.Runtime.InteropServices.In()] int lIndex);
        
        /// <summary>
        /// Each of these by-id getters takes only the int lId and returns a string, a ZMathPoint, a
        /// ZMathMatrix or an eZConnectorType value.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetConnectorName([System.Runtime.InteropServices.In()] int lId);
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ZMathPoint GetConnectorPosition([System.Runtime.InteropServices.In()] int lId);
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ZMathMatrix GetConnectorTransform([System.Runtime.InteropServices.In()] int lId);
        
        [return: System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZConnectorType")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern eZConnectorType GetConnectorType([System.Runtime.InteropServices.In()] int lId);
        
        [return: System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZConnectorType")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern eZConnectorType GetConnectorTypeByIndex([System.Runtime.InteropServices.In()] int lIndex);
        
        /// <summary>
        /// The setters, by index and by id, pass the name as a BSTR, the position as a ZMathPoint
        /// and the transform as a ZMathMatrix interface pointer. None of them returns a value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectorNameByIndex([System.Runtime.InteropServices.In()] int lIndex, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectorPositionByIndex([System.Runtime.InteropServices.In()] int lIndex, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathPoint piPosition);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectorTransformByIndex([System.Runtime.InteropServices.In()] int lIndex, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathMatrix piMatrix);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectorName([System.Runtime.InteropServices.In()] int lId, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectorPosition([System.Runtime.InteropServices.In()] int lId, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathPoint piPosition);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectorTransform([System.Runtime.InteropServices.In()] int lId, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathMatrix piMatrix);
        
        /// <summary>
        /// Returns the int produced by the COM side. The type goes in as an integer, the name as a
        /// BSTR and the transform as an interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int CreateConnector([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZConnectorType")] eZConnectorType eType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathMatrix piMatrix);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveConnector([System.Runtime.InteropServices.In()] int lId);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveConnectorByIndex([System.Runtime.InteropServices.In()] int lIndex);
        
        /// <summary>
        /// lId selects the connector by the int key, and piMovingElement is passed as an IZElement
        /// interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AttachToConnector([System.Runtime.InteropServices.In()] int lId, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IZElement piMovingElement);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void HighLightConnector([System.Runtime.InteropServices.In()] int lId);
        
        /// <summary>
        /// Types is an unsigned 32-bit value, so a value such as 0x80000000 passes without a sign
        /// change, whereas it would not fit in an int. Both connector ids are signed ints, and
        /// piMovingElement is passed as an interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CreateConnectorConstraint([System.Runtime.InteropServices.In()] uint Types, [System.Runtime.InteropServices.In()] int lConnectorId, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IZElement piMovingElement, [System.Runtime.InteropServices.In()] int lMovingElementConnectorId);
        
        /// <summary>
        /// The result is marshalled as a raw IUnknown, so the caller receives an object wrapper and
        /// must cast it to the interface it expects. That cast performs QueryInterface and throws
        /// InvalidCastException if the interface is not supported. bstrCLSID is passed as a BSTR,
        /// and this declaration does not parse or check its format.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object AddExtensionObject([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCLSID, [System.Runtime.InteropServices.In()] bool vbSharedBetweenLinks);
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetExtensionObject([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCLSID, [System.Runtime.InteropServices.In()] bool vbSharedBetweenLinks);
        
        /// <summary>
        /// Takes the same bstrCLSID and vbSharedBetweenLinks pair as AddExtensionObject and
        /// GetExtensionObject. It returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveExtensionObject([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCLSID, [System.Runtime.InteropServices.In()] bool vbSharedBetweenLinks);
        
        /// <summary>
        /// Returns void and delivers two results through out parameters: ppiEDO as an IUnknown
        /// object wrapper, and pbstrCLSID converted from a BSTR. lIndex and the shared flag are the
        /// only inputs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetAt([System.Runtime.InteropServices.In()] int lIndex, [System.Runtime.InteropServices.In()] bool vbSharedBetweenLinks, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] out object ppiEDO, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrCLSID);
    }
}
