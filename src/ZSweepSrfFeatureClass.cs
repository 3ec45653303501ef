/*
 * Binds managed code to a creatable COM object that implements eight interfaces, with members for
 * parent and child lookup, transforms, copies and links, export, named parameters, connectors and
 * attached extension objects. The class declares no fields and no method bodies. Every member is
 * extern with InternalCall, so the runtime forwards each call to the COM object, and all state
 * lives there: children, connectors, parameters and extension objects. Data crosses the boundary
 * as interface pointers, BSTR strings, VARIANTs returned as object, and plain ints, doubles, bools
 * and enums. Nothing on the managed side enforces a call order, so any ordering rule is the COM
 * server's.
 */
namespace interop.ValvaVik {
    /// <summary>
    /// ComImport plus the Guid mean that `new ZSweepSrfFeatureClass()` makes the runtime create the
    /// COM object registered under that CLSID, and a class that is not registered surfaces as a
    /// COMException. FCanCreate marks the coclass as creatable. ClassInterfaceType.None generates
    /// no class interface of its own, so the implemented interfaces are the only COM-visible
    /// surface. Each signature here must match the interface member it implements, or the class no
    /// longer compiles.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate))]
    [System.Runtime.InteropServices.GuidAttribute("BA6C53B3-865F-401B-9DF4-357DEFE1C60C")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ZSweepSrfFeatureClass : IZSweepSrfFeature, ZSweepSrfFeature, IZElement, IZSceneElement, IZFeature, IZParameterMgr, IZConnectorMgr, IZExtensibility {
        
        /// <summary>
        /// Interface marshaling turns the returned COM pointer into a runtime callable wrapper, and
        /// a null pointer comes back as null, so check the result before use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IZElement GetParent();
        
        /// <summary>
        /// UnmanagedType.Struct marks the return as a VARIANT converted to object. A SAFEARRAY in
        /// it, for example, arrives as a managed array, but the actual runtime type is set by the
        /// COM server, so test it before casting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetChildren();
        
        /// <summary>
        /// Takes no arguments. RemoveEx is the form that also takes a bool flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Remove();
        
        /// <summary>
        /// Each call returns a fresh 32-bit count from the COM object, because this wrapper caches
        /// nothing, so every repeat costs a cross-boundary round trip.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetChildrenCount();
        
        /// <summary>
        /// With no MarshalAs, the bool uses the default COM interop boolean, a VARIANT_BOOL.
        /// GetStateStatus takes an eZElementState selector rather than offering one getter per
        /// state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetSuppressState([System.Runtime.InteropServices.InAttribute()] bool vbSuppressed);
        
        /// <summary>
        /// ComAliasName only records the type library alias. The enum crosses as its underlying
        /// integer, so a number cast to eZElementState compiles even if it is out of range and
        /// reaches the COM server unchecked.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetStateStatus([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZElementState")] eZElementState eStateType);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IZElement GetFirstChild();
        
        /// <summary>
        /// Takes no position argument, and this class declares no fields, so whatever position it
        /// continues from is kept inside the COM object rather than in the caller or this wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IZElement GetNextChild();
        
        /// <summary>
        /// Returns a typed ZArray interface instead of the VARIANT that GetChildren yields, which
        /// avoids a runtime type check before use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZArray GetChildrenZArray();
        
        /// <summary>
        /// eDirtyFlag is passed by value as the underlying integer of eZDirtyFlag. Its valid values
        /// are those of that enum, and casting another number to it compiles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetDirtyFlag([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZDirtyFlag")] eZDirtyFlag eDirtyFlag);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetDisplayFlag([System.Runtime.InteropServices.InAttribute()] bool newVal);
        
        /// <summary>
        /// Unlike its neighbours, this bool has no InAttribute, which changes nothing: by-value
        /// parameters are marshaled in only by default.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveEx(bool vbNotifyChange);
        
        /// <summary>
        /// piZCamera is passed as an interface pointer, so a null argument reaches the COM server
        /// as a null pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZMathPoint GetBubbleBasePoint([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ZCameraUtil piZCamera);
        
        /// <summary>
        /// Returns the base IZElement interface. To use the result as a more specific type, cast
        /// it; the cast runs QueryInterface and throws InvalidCastException if the object does not
        /// support that interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IZElement GetOwnerPart();
        
        /// <summary>
        /// Like GetTransformToGlobal, this returns a ZMathMatrix interface per call. Whether that
        /// points at a live matrix or a copy is up to the COM object, so treat it as possibly
        /// shared before modifying it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetTransformToParent();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetTransformToGlobal();
        
        /// <summary>
        /// ApplyTransform and SetTransformToParent take identical parameters, so the compiler
        /// cannot catch a call to the wrong one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ApplyTransform([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathMatrix piMatrix);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetTransformToParent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathMatrix piMatrix);
        
        /// <summary>
        /// The count and the VARIANT from GetInternallyLinkedElements come from two separate calls,
        /// each read from the COM object at the time it is made.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetInternallyLinkedElementsCount();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetInternallyLinkedElements();
        
        /// <summary>
        /// lCopies is a signed 32-bit int passed unchecked, so zero or negative counts reach the
        /// COM server as given. The result is a VARIANT returned as object, to be inspected before
        /// casting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object CreateCopies([System.Runtime.InteropServices.InAttribute()] int lCopies, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathMatrix piIncremetalMatrix);
        
        /// <summary>
        /// Has the same parameter and return shape as CreateCopies, so swapping the two compiles
        /// silently.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object CreateLinks([System.Runtime.InteropServices.InAttribute()] int lLinks, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathMatrix piIncremetalMatrix);
        
        /// <summary>
        /// Anchor and position transforms each have a setter that takes a ZMathMatrix interface and
        /// a getter that returns one. This wrapper stores neither value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetAnchorTransform([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathMatrix piMatrix);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetAnchorTransform();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPositionTransform([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathMatrix piMatrix);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetPositionTransform();
        
        /// <summary>
        /// HasInternalLinks and IsOKToUnlinkInternal can be queried before calling Unlink, but
        /// nothing here enforces that order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Unlink();
        
        /// <summary>
        /// Reports through an out parameter instead of a return value, so a call reads as
        /// `HasInternalLinks(out bool linked)`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void HasInternalLinks(out bool pvbisLinked);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsOKToUnlinkInternal(out bool pvbisOK);
        
        /// <summary>
        /// bstrFileName is marshaled as a BSTR, and a null string crosses as a null BSTR. Any path
        /// checking happens in the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ExportBOM([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// srcType and tagType share the enum type eZModelCompT, so passing them in the wrong order
        /// compiles. The result comes back directly as a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsSameModelByGUID([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZModelCompT")] eZModelCompT srcType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IZElement piTagElm, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZModelCompT")] eZModelCompT tagType);
        
        /// <summary>
        /// This is an explicit interface implementation with only a getter. It is reachable solely
        /// through an IZFeature reference, as in `((IZFeature)feature).Type`.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZFeatureType")]
        extern eZFeatureType IZFeature.Type {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZFeatureType")]
            get;
        }
        
        /// <summary>
        /// Returns the base IZFeature interface rather than this class, and piToPart is passed as
        /// an IZPart interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IZFeature CopyFeatureTo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IZPart piToPart);
        
        /// <summary>
        /// eModelType crosses as the integer value of eZModelType alongside the BSTR file name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Export([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZModelType")] eZModelType eModelType);
        
        /// <summary>
        /// Lookup by index and lookup by name are separate calls. If the COM object returns a null
        /// pointer for an unknown index or name, the caller sees null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZParameter GetParameter([System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZParameter GetParameterByName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName);
        
        /// <summary>
        /// Every parameter is created with a double value, whatever eType is, and the new parameter
        /// comes back as a ZParameter interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZParameter CreateParameter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZParamType")] eZParamType eType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName, [System.Runtime.InteropServices.InAttribute()] double dValue);
        
        /// <summary>
        /// Takes the ZParameter interface itself rather than an index or name, so look it up first
        /// with GetParameter or GetParameterByName.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteParam([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ZParameter piParam);
        
        /// <summary>
        /// Connectors are addressed in two ways, both by plain ints: by position (lIndex) and by
        /// identifier (lId). GetConnectorIdByIndex converts the first to the second. Because both
        /// are int, passing an index to a by-id method compiles, and any mistake shows only at run
        /// time.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetConnectorsCount();
        
        /// <summary>
        /// Returns all connector ids in one VARIANT converted to object, as an alternative to
        /// looping GetConnectorIdByIndex over GetConnectorsCount.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetConnectorIds();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetConnectorIdByIndex([System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        /// Returns a BSTR marshaled to a managed string, so a null BSTR from the server arrives as
        /// null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetConnectorNameByIndex([System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZMathPoint GetConnectorPositionByIndex([System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetConnectorTransformByIndex([System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetConnectorName([System.Runtime.InteropServices.InAttribute()] int lId);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZMathPoint GetConnectorPosition([System.Runtime.InteropServices.InAttribute()] int lId);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetConnectorTransform([System.Runtime.InteropServices.InAttribute()] int lId);
        
        /// <summary>
        /// ComAliasName on the return keeps the type library name, and the value arrives as the
        /// integer of eZConnectorType.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZConnectorType")]
        public virtual extern eZConnectorType GetConnectorType([System.Runtime.InteropServices.InAttribute()] int lId);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZConnectorType")]
        public virtual extern eZConnectorType GetConnectorTypeByIndex([System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        /// Each setter exists twice, once taking lIndex and once taking lId, with otherwise
        /// identical parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectorNameByIndex([System.Runtime.InteropServices.InAttribute()] int lIndex, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectorPositionByIndex([System.Runtime.InteropServices.InAttribute()] int lIndex, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathPoint piPosition);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectorTransformByIndex([System.Runtime.InteropServices.InAttribute()] int lIndex, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathMatrix piMatrix);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectorName([System.Runtime.InteropServices.InAttribute()] int lId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectorPosition([System.Runtime.InteropServices.InAttribute()] int lId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathPoint piPosition);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectorTransform([System.Runtime.InteropServices.InAttribute()] int lId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathMatrix piMatrix);
        
        /// <summary>
        /// Takes the type, a BSTR name and a placement matrix, and returns an int rather than an
        /// interface, so connectors are handled afterwards only through ints.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int CreateConnector([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZConnectorType")] eZConnectorType eType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathMatrix piMatrix);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveConnector([System.Runtime.InteropServices.InAttribute()] int lId);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveConnectorByIndex([System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        /// lId is named as an id rather than an index, and piMovingElement can be any IZElement
        /// passed by interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AttachToConnector([System.Runtime.InteropServices.InAttribute()] int lId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IZElement piMovingElement);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void HighLightConnector([System.Runtime.InteropServices.InAttribute()] int lId);
        
        /// <summary>
        /// Types is an unsigned 32-bit value passed through unchanged. lConnectorId and
        /// lMovingElementConnectorId are both named as ids, not indices.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CreateConnectorConstraint([System.Runtime.InteropServices.InAttribute()] uint Types, [System.Runtime.InteropServices.InAttribute()] int lConnectorId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IZElement piMovingElement, [System.Runtime.InteropServices.InAttribute()] int lMovingElementConnectorId);
        
        /// <summary>
        /// bstrCLSID is a string, not a Guid, so the caller supplies the CLSID text. The result is
        /// marshaled as IUnknown and arrives as object; casting it to an interface the extension
        /// supports runs QueryInterface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        public virtual extern object AddExtensionObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCLSID, [System.Runtime.InteropServices.InAttribute()] bool vbSharedBetweenLinks);
        
        /// <summary>
        /// Takes the same pair of arguments as AddExtensionObject and RemoveExtensionObject, and
        /// returns the object as IUnknown-marshaled object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        public virtual extern object GetExtensionObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCLSID, [System.Runtime.InteropServices.InAttribute()] bool vbSharedBetweenLinks);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveExtensionObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCLSID, [System.Runtime.InteropServices.InAttribute()] bool vbSharedBetweenLinks);
        
        /// <summary>
        /// Returns two results through out parameters for a given lIndex: the extension object as
        /// object and its CLSID as a string. Together they let a caller find CLSIDs to pass to
        /// GetExtensionObject or RemoveExtensionObject.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetAt([System.Runtime.InteropServices.InAttribute()] int lIndex, [System.Runtime.InteropServices.InAttribute()] bool vbSharedBetweenLinks, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] out object ppiEDO, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrCLSID);
    }
}
