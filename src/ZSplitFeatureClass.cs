/*
 * Exposes a native COM coclass to .NET as a runtime-callable wrapper, where every member is an
 * extern InternalCall stub whose call the runtime forwards to the COM object through the matching
 * interface, so no logic runs in managed code. One object carries eight interfaces: walking and
 * removing the element tree, reading and setting transforms, making copies and links, copying and
 * exporting the feature, managing named parameters and connectors, and attaching extension
 * objects. All state, including children, connectors, parameters and extension objects, lives in
 * the COM object rather than in fields here.
 */
namespace interop.ValvaVik {
    using System.Runtime.InteropServices;
    using System;
    

    /// <summary>
    /// The TypeLibType value 2 is TypeLibTypeFlags.FCanCreate, which marks the coclass as
    /// creatable. With ComImport and the Guid below, new ZSplitFeatureClass() asks COM to create
    /// the object registered under that CLSID. ClassInterfaceType.None stops a class interface from
    /// being generated, so late-bound callers reach members only through the listed interfaces.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [global::System.Runtime.InteropServices.GuidAttribute("D81CF7AF-EF6A-4328-A5E2-AC77F7F61227")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public class ZSplitFeatureClass : IZSplitFeature, ZSplitFeature, IZElement, IZSceneElement, IZFeature, IZParameterMgr, IZConnectorMgr, IZExtensibility {
        
        /// <summary>
        /// The parent comes back as an IZElement interface pointer. To reach part or feature
        /// members, callers cast the result, and the runtime turns that cast into a QueryInterface
        /// on the COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        public virtual extern IZElement GetParent();
        
        /// <summary>
        /// UnmanagedType.Struct on an object return means the COM side returns a VARIANT. The
        /// runtime converts whatever the VARIANT holds, for example a SAFEARRAY into a managed
        /// array, so callers check the runtime type before casting.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetChildren();
        
        /// <summary>
        /// Takes no argument. RemoveEx below is the variant that exposes the vbNotifyChange flag.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Remove();
        
        /// <summary>
        /// Gets the count in a single call without marshaling the collection, unlike GetChildren,
        /// which converts the whole VARIANT.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetChildrenCount();
        
        /// <summary>
        /// A bool with no MarshalAs uses the COM default for interface calls, a VARIANT_BOOL.
        /// InAttribute makes the value one-way.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetSuppressState([global::System.Runtime.InteropServices.InAttribute()] bool vbSuppressed);
        
        /// <summary>
        /// Takes one eZElementState per call. ComAliasName only records the type-library alias of
        /// the enum and does not change marshaling, so the enum is passed as its underlying
        /// integer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetStateStatus([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZElementState")] eZElementState eStateType);
        
        /// <summary>
        /// Pairs with GetNextChild for a walk over the children without marshaling an array.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        public virtual extern IZElement GetFirstChild();
        
        /// <summary>
        /// This method takes no argument, so any position it advances from is held inside the COM
        /// object. Two walks over the same object interleaved from different code therefore share
        /// that state.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        public virtual extern IZElement GetNextChild();
        
        /// <summary>
        /// Returns the children as a ZArray interface instead of a VARIANT, so no array conversion
        /// takes place during marshaling.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZArray GetChildrenZArray();
        
        /// <summary>
        /// Passes one eZDirtyFlag value as its underlying integer. The alias attribute is
        /// informational only.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetDirtyFlag([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZDirtyFlag")] eZDirtyFlag eDirtyFlag);
        
        /// <summary>
        /// Like SetSuppressState, the bool is sent as a VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetDisplayFlag([global::System.Runtime.InteropServices.InAttribute()] bool newVal);
        
        /// <summary>
        /// vbNotifyChange has no InAttribute, unlike most parameters here. A by-value bool is still
        /// marshaled in one direction only.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveEx(bool vbNotifyChange);
        
        /// <summary>
        /// The camera argument is marshaled as an interface pointer. If a managed object
        /// implementing ZCameraUtil is passed instead of a COM-backed one, COM sees it through a
        /// COM-callable wrapper.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathPoint GetBubbleBasePoint([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] ZCameraUtil piZCamera);
        
        /// <summary>
        /// Returns an IZElement, like GetParent. A cast is needed to reach part-specific members.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        public virtual extern IZElement GetOwnerPart();
        
        /// <summary>
        /// Returns a ZMathMatrix interface. GetTransformToGlobal below is the other query, so a
        /// caller picks between the parent and global frames by method rather than by an argument.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetTransformToParent();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetTransformToGlobal();
        
        /// <summary>
        /// The matrix is passed in only. The COM object receives the interface pointer, not a
        /// managed copy of the values.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ApplyTransform([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
        
        /// <summary>
        /// Setter counterpart of GetTransformToParent, taking the same ZMathMatrix interface type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetTransformToParent([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
        
        /// <summary>
        /// Returns a plain int count. GetInternallyLinkedElements returns the elements themselves
        /// as a VARIANT.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetInternallyLinkedElementsCount();
        
        /// <summary>
        /// Like GetChildren, the VARIANT result is converted by the runtime, so callers inspect its
        /// runtime type before casting.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetInternallyLinkedElements();
        
        /// <summary>
        /// lCopies is a 32-bit count passed unchanged. The same incremental matrix goes with it in
        /// one call, and the result comes back as a converted VARIANT.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CreateCopies([global::System.Runtime.InteropServices.InAttribute()] int lCopies, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] ZMathMatrix piIncremetalMatrix);
        
        /// <summary>
        /// Same signature shape as CreateCopies: a count, an incremental matrix and a VARIANT
        /// result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CreateLinks([global::System.Runtime.InteropServices.InAttribute()] int lLinks, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] ZMathMatrix piIncremetalMatrix);
        
        /// <summary>
        /// Setter paired with GetAnchorTransform. Both use the ZMathMatrix interface type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetAnchorTransform([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetAnchorTransform();
        
        /// <summary>
        /// Setter paired with GetPositionTransform. It is separate from the anchor pair, so setting
        /// one does not go through the other's method.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPositionTransform([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetPositionTransform();
        
        /// <summary>
        /// Takes no argument and returns nothing. Outcome reporting is left to HasInternalLinks and
        /// IsOKToUnlinkInternal.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Unlink();
        
        /// <summary>
        /// Reports through an out bool rather than a return value, so callers write
        /// HasInternalLinks(out var linked). A failed call leaves no usable value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void HasInternalLinks([global::System.Runtime.InteropServices.OutAttribute()] out bool pvbisLinked);
        
        /// <summary>
        /// Uses the same out-bool pattern as HasInternalLinks, with the result sent as a
        /// VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsOKToUnlinkInternal([global::System.Runtime.InteropServices.OutAttribute()] out bool pvbisOK);
        
        /// <summary>
        /// The file name is marshaled as a BSTR, and a null string is passed as a null BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ExportBOM([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Takes two eZModelCompT values: srcType comes before the element argument and tagType
        /// after piTagElm. The bool result is unmarshaled from a VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsSameModelByGUID([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZModelCompT")] eZModelCompT srcType, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] IZElement piTagElm, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZModelCompT")] eZModelCompT tagType);
        
        /// <summary>
        /// Explicit implementation, so the getter is reachable only through an IZFeature reference,
        /// for example ((IZFeature)obj).Type, and not as obj.Type on the class.
        /// </summary>
        [global::System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZFeatureType")]
        extern eZFeatureType IZFeature.Type { 
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZFeatureType")]
            get;
        }
        
        /// <summary>
        /// Takes the destination as an IZPart and returns an IZFeature. A cast is needed to use
        /// split-feature members on the result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        public virtual extern IZFeature CopyFeatureTo([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] IZPart piToPart);
        
        /// <summary>
        /// The file name goes as a BSTR and eModelType as its underlying integer, both in one call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Export([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrFileName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZModelType")] eZModelType eModelType);
        
        /// <summary>
        /// Looks a parameter up by an int position. GetParameterByName looks it up by a BSTR name
        /// instead.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZParameter GetParameter([global::System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZParameter GetParameterByName([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrName);
        
        /// <summary>
        /// Type, name and numeric value are all supplied in one call. The returned ZParameter is
        /// the handle that DeleteParam later takes.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZParameter CreateParameter([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZParamType")] eZParamType eType, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrName, [global::System.Runtime.InteropServices.InAttribute()] double dValue);
        
        /// <summary>
        /// Takes the ZParameter interface itself rather than a name or index, so callers pass an
        /// object obtained from GetParameter, GetParameterByName or CreateParameter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteParam([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] ZParameter piParam);
        
        /// <summary>
        /// Returns the connector count as an int from the COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetConnectorsCount();
        
        /// <summary>
        /// Returns the connector ids inside a VARIANT, which the runtime converts, typically to a
        /// managed array when it holds a SAFEARRAY.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetConnectorIds();
        
        /// <summary>
        /// Connector methods come in two families, one keyed by lIndex and one keyed by lId. This
        /// method maps an index to the id the Id-keyed calls expect.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetConnectorIdByIndex([global::System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        /// Start of the ByIndex getters for name, position and transform. Each takes an lIndex
        /// rather than an lId.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetConnectorNameByIndex([global::System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathPoint GetConnectorPositionByIndex([global::System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetConnectorTransformByIndex([global::System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        /// Start of the Id-keyed getters, which mirror the ByIndex family with lId as the key.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetConnectorName([global::System.Runtime.InteropServices.InAttribute()] int lId);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathPoint GetConnectorPosition([global::System.Runtime.InteropServices.InAttribute()] int lId);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetConnectorTransform([global::System.Runtime.InteropServices.InAttribute()] int lId);
        
        /// <summary>
        /// Returns the connector type as an enum that is unmarshaled from its underlying integer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZConnectorType")]
        public virtual extern eZConnectorType GetConnectorType([global::System.Runtime.InteropServices.InAttribute()] int lId);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZConnectorType")]
        public virtual extern eZConnectorType GetConnectorTypeByIndex([global::System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        /// Start of the ByIndex setters. Names go as BSTRs and positions or transforms as interface
        /// pointers.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectorNameByIndex([global::System.Runtime.InteropServices.InAttribute()] int lIndex, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrName);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectorPositionByIndex([global::System.Runtime.InteropServices.InAttribute()] int lIndex, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] ZMathPoint piPosition);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectorTransformByIndex([global::System.Runtime.InteropServices.InAttribute()] int lIndex, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
        
        /// <summary>
        /// Id-keyed setters mirror the ByIndex setters above, argument for argument.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectorName([global::System.Runtime.InteropServices.InAttribute()] int lId, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrName);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectorPosition([global::System.Runtime.InteropServices.InAttribute()] int lId, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] ZMathPoint piPosition);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectorTransform([global::System.Runtime.InteropServices.InAttribute()] int lId, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
        
        /// <summary>
        /// Takes the type, name and transform in one call and returns an int, the same type as the
        /// lId keys used by the Id-keyed methods.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int CreateConnector([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZConnectorType")] eZConnectorType eType, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
        
        /// <summary>
        /// Removes a connector by lId. RemoveConnectorByIndex below takes a position instead.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveConnector([global::System.Runtime.InteropServices.InAttribute()] int lId);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveConnectorByIndex([global::System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        /// The moving element is passed as an IZElement interface together with the connector lId.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AttachToConnector([global::System.Runtime.InteropServices.InAttribute()] int lId, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] IZElement piMovingElement);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void HighLightConnector([global::System.Runtime.InteropServices.InAttribute()] int lId);
        
        /// <summary>
        /// Types is an unsigned 32-bit value passed unchanged; no enum type is declared for it in
        /// this signature. Both connector ids are plain ints.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CreateConnectorConstraint([global::System.Runtime.InteropServices.InAttribute()] uint Types, [global::System.Runtime.InteropServices.InAttribute()] int lConnectorId, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] IZElement piMovingElement, [global::System.Runtime.InteropServices.InAttribute()] int lMovingElementConnectorId);
        
        /// <summary>
        /// The CLSID is passed as a BSTR, not a Guid, so its text form is whatever the COM object
        /// accepts. The result is marshaled as IUnknown, so callers cast it to the interface they
        /// expect, which triggers a QueryInterface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object AddExtensionObject([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrCLSID, [global::System.Runtime.InteropServices.InAttribute()] bool vbSharedBetweenLinks);
        
        /// <summary>
        /// Takes the same pair of arguments as AddExtensionObject, a CLSID string and the
        /// vbSharedBetweenLinks flag, and returns IUnknown.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object GetExtensionObject([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrCLSID, [global::System.Runtime.InteropServices.InAttribute()] bool vbSharedBetweenLinks);
        
        /// <summary>
        /// Also takes the CLSID string and the vbSharedBetweenLinks flag, matching the add and get
        /// calls.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveExtensionObject([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrCLSID, [global::System.Runtime.InteropServices.InAttribute()] bool vbSharedBetweenLinks);
        
        /// <summary>
        /// Enumerates by lIndex and returns two out values, the object as IUnknown and its CLSID as
        /// a BSTR. A caller must declare both, as in GetAt(i, shared, out var edo, out var clsid).
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetAt([global::System.Runtime.InteropServices.InAttribute()] int lIndex, [global::System.Runtime.InteropServices.InAttribute()] bool vbSharedBetweenLinks, [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.IUnknown)] out object ppiEDO, [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] out string pbstrCLSID);
    }
}
