/*
 * Exposes an unmanaged COM object to managed code: the class declares no fields or managed logic,
 * and every member is an extern stub whose call the runtime forwards to the underlying object.
 * Creating an instance with new asks COM for the object registered under the class Guid, and the
 * one runtime wrapper then serves each listed interface, using QueryInterface when the caller
 * switches interface. Any state the members share, such as cross sections, children, parameters or
 * connectors, lives in the unmanaged object, so call order and validation follow its rules rather
 * than anything enforced here.
 */
namespace interop.ValvaVik {
  using global::System;
  using global::System.Runtime.InteropServices;
  using global::System.Runtime.CompilerServices;
  
  
  /// <summary>
  /// ComImport plus Guid makes the runtime create the object through COM with that class identifier
  /// instead of running a managed constructor; ClassInterfaceType.None means no class interface is
  /// generated, so clients reach members through the implemented interfaces. FCanCreate and FHidden
  /// only record type library flags for creatability and for hiding from browsers.
  /// </summary>
  [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
  [Guid("B63948B5-3663-4781-B3F8-D7C533166F6F")]
  [ClassInterface(ClassInterfaceType.None)]
  [ComImport()]
  public class ZLoftFeatureClass : IZLoftFeature, ZLoftFeature, IZElement, IZSceneElement, IZFeature, IZSizeBox, IZAdvancedFeatureProperty, IZParameterMgr, IZConnectorMgr, IZExtensibility {
    #region Methods - IZLoftFeature And Their Overloads
    /// <summary>
    /// InternalCall with MethodCodeType.Runtime means there is no managed body: the runtime routes
    /// the call to the matching slot of the COM interface this member implements. DispId records
    /// the dispatch number used when the member is called late-bound through IDispatch, so it has
    /// to stay as the type library defines it.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(2)]
    public extern virtual Int32 GetCrossSectionsCount();
    /// <summary>
    /// The result is a VARIANT marshalled to Object, so the caller must cast it to whatever the
    /// unmanaged side put in it; a SAFEARRAY inside becomes a managed array. The count from the
    /// previous member is a separate call, so the two can disagree if the feature changes between
    /// them.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(3)]
    public extern virtual Object GetCrossSections();
    /// <summary>
    /// The profile crosses as a COM interface pointer and is only read in; the Int32 result comes
    /// straight from the unmanaged object, which alone decides what is returned when nothing
    /// matches.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(4)]
    public extern virtual Int32 SearchCrossSection([In] [MarshalAs(UnmanagedType.Interface)] 
    IZProfile piCrossSection);
    /// <summary>
    /// Insert, remove and get all take a plain Int32 position; no range check happens in managed
    /// code, so an out-of-range value is judged only by the unmanaged object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(5)]
    public extern virtual void InsertCrossSection([In] Int32 lIndex, [In] [MarshalAs(UnmanagedType.Interface)] 
    IZProfile piProfile);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(6)]
    public extern virtual void RemoveCrossSection([In] Int32 lIndex);
    /// <summary>
    /// Unlike GetCrossSections this returns a typed IZProfile, so no cast is needed; a null
    /// interface pointer from COM arrives as null.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(7)]
    public extern virtual IZProfile GetCrossSection([In] Int32 lIndex);
    #endregion
    
    #region Methods - IZElement And Their Overloads
    /// <summary>
    /// Each returned interface is wrapped by the runtime in a callable wrapper, and a null pointer
    /// from COM comes back as null.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public extern virtual IZElement GetParent();
    /// <summary>
    /// Returns the children as an untyped Object, whereas GetChildrenZArray below returns a typed
    /// ZArray; the caller chooses which shape to use.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public extern virtual Object GetChildren();
    /// <summary>
    /// Remove takes no flag; RemoveEx below adds vbNotifyChange, a Boolean passed with the COM
    /// default marshalling as VARIANT_BOOL.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public extern virtual void Remove();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public extern virtual Int32 GetChildrenCount();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public extern virtual void SetSuppressState([In] Boolean vbSuppressed);
    /// <summary>
    /// The state to test goes in as an eZElementState value and crosses as its underlying integer.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public extern virtual Boolean GetStateStatus([In] eZElementState eStateType);
    /// <summary>
    /// GetFirstChild and GetNextChild take no arguments, so any position between the two calls is
    /// held by the unmanaged object, not by this wrapper.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public extern virtual IZElement GetFirstChild();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public extern virtual IZElement GetNextChild();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public extern virtual ZArray GetChildrenZArray();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public extern virtual void SetDirtyFlag([In] eZDirtyFlag eDirtyFlag);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public extern virtual void SetDisplayFlag([In] Boolean newVal);
    /// <summary>
    /// vbNotifyChange has no [In] attribute, but for a by-value Boolean the marshalling is the
    /// same, in only.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public extern virtual void RemoveEx(Boolean vbNotifyChange);
    /// <summary>
    /// The camera helper goes in as an interface pointer, and the point comes back as a ZMathPoint
    /// wrapper.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public extern virtual ZMathPoint GetBubbleBasePoint([In] [MarshalAs(UnmanagedType.Interface)] 
    ZCameraUtil piZCamera);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public extern virtual IZElement GetOwnerPart();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public extern virtual ZMathMatrix GetTransformToParent();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public extern virtual ZMathMatrix GetTransformToGlobal();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public extern virtual void ApplyTransform([In] [MarshalAs(UnmanagedType.Interface)] 
    ZMathMatrix piMatrix);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public extern virtual void SetTransformToParent([In] [MarshalAs(UnmanagedType.Interface)] 
    ZMathMatrix piMatrix);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public extern virtual Int32 GetInternallyLinkedElementsCount();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public extern virtual Object GetInternallyLinkedElements();
    /// <summary>
    /// The Int32 count and the matrix go in by value; the result comes back as a VARIANT in an
    /// Object that the caller must cast.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public extern virtual Object CreateCopies([In] Int32 lCopies, [In] [MarshalAs(UnmanagedType.Interface)] 
    ZMathMatrix piIncremetalMatrix);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public extern virtual Object CreateLinks([In] Int32 lLinks, [In] [MarshalAs(UnmanagedType.Interface)] 
    ZMathMatrix piIncremetalMatrix);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public extern virtual void SetAnchorTransform([In] [MarshalAs(UnmanagedType.Interface)] 
    ZMathMatrix piMatrix);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public extern virtual ZMathMatrix GetAnchorTransform();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public extern virtual void SetPositionTransform([In] [MarshalAs(UnmanagedType.Interface)] 
    ZMathMatrix piMatrix);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public extern virtual ZMathMatrix GetPositionTransform();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public extern virtual void Unlink();
    /// <summary>
    /// HasInternalLinks and IsOKToUnlinkInternal report through an out Boolean rather than a return
    /// value, so callers need a variable; nothing is sent in through it, and the value is copied
    /// back after the call.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public extern virtual void HasInternalLinks(out Boolean pvbisLinked);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public extern virtual void IsOKToUnlinkInternal(out Boolean pvbisOK);
    /// <summary>
    /// The file name is marshalled as a BSTR, and a null string goes across as a null BSTR.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public extern virtual void ExportBOM([In] [MarshalAs(UnmanagedType.BStr)] 
    String bstrFileName);
    /// <summary>
    /// srcType and tagType share one enum type and are passed in the order given, with piTagElm
    /// between them, so swapping the two enum arguments compiles but sends different values.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public extern virtual Boolean IsSameModelByGUID([In] eZModelCompT srcType, [In] [MarshalAs(UnmanagedType.Interface)] 
    IZElement piTagElm, [In] eZModelCompT tagType);
    #endregion
    
    #region Methods - IZFeature And Their Overloads
    /// <summary>
    /// The destination goes in as an IZPart interface pointer, and the result arrives typed as
    /// IZFeature.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public extern virtual IZFeature CopyFeatureTo([In] [MarshalAs(UnmanagedType.Interface)] 
    IZPart piToPart);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public extern virtual void Export([In] [MarshalAs(UnmanagedType.BStr)] 
    String bstrFileName, [In] eZModelType eModelType);
    /// <summary>
    /// Each resize call takes the new value as a Double plus behaviour and aspect-lock enums; the
    /// three axes are separate calls, so resizing two of them means two round trips to the
    /// unmanaged object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public extern virtual void ResizeLength([In] Double dValue, [In] eZResizeBehaviorType eBehavior, 
    [In] eZResizeAspectLockType eLock);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public extern virtual void ResizeWidth([In] Double dValue, [In] eZResizeBehaviorType eBehavior, 
    [In] eZResizeAspectLockType eLock);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public extern virtual void ResizeHeight([In] Double dValue, [In] eZResizeBehaviorType eBehavior, 
    [In] eZResizeAspectLockType eLock);
    /// <summary>
    /// SetDisplayHandle and GetDisplayHandle use four Booleans in the same order, length, width,
    /// height, box, sent in by value and returned through out parameters.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public extern virtual void SetDisplayHandle([In] Boolean vbLength, [In] Boolean vbWidth, [In] Boolean vbHeight, 
    [In] Boolean vbBox);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public extern virtual void GetDisplayHandle(out Boolean pvbLength, out Boolean pvbWidth, out Boolean pvbHeight, 
    out Boolean pvbBox);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public extern virtual void Reset([In] Boolean vbScaleAllParas);
    #endregion
    
    #region Methods - IZAdvancedFeatureProperty And Their Overloads
    /// <summary>
    /// Every IZAdvancedFeatureProperty member takes an eZFeatureCharacterType as its first
    /// argument; the managed side passes it through as an integer and performs no validation.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public extern virtual Double GetBlendRadius([In] eZFeatureCharacterType eType);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public extern virtual void SetBlendRadius([In] eZFeatureCharacterType eType, [In] Double dRadius);
    /// <summary>
    /// Both ranges come back through out parameters, left then right, matching the order
    /// SetChamferRanges takes them.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public extern virtual void GetChamferRanges([In] eZFeatureCharacterType eType, out Double pdLeftRange, 
    out Double pdRightRange);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public extern virtual void SetChamferRanges([In] eZFeatureCharacterType eType, [In] Double dLeftRange, 
    [In] Double dRightRange);
    /// <summary>
    /// SetTaperData and GetTaperData use the same three values in the same order; the angles are
    /// plain Doubles, and the unit they are read in is decided by the unmanaged side.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public extern virtual void SetTaperData([In] eZFeatureCharacterType eType, [In] Double dTiltAngle, [In] Double dOrientationAngle, 
    [In] Boolean vbStartAtExtreme);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public extern virtual void GetTaperData([In] eZFeatureCharacterType eType, out Double pdTiltAngle, 
    out Double pdOrientationAngle, out Boolean pvbStartAtExtreme);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public extern virtual void SetCapHeight([In] eZFeatureCharacterType eType, [In] Double dHeight);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public extern virtual Double GetCapHeight([In] eZFeatureCharacterType eType);
    /// <summary>
    /// Here all five values go purely in by value; compare the ref parameters of GetShellData
    /// below.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public extern virtual void SetShellData([In] eZFeatureCharacterType eTypeOpen, [In] Double dThickness, 
    [In] Double dOffSet, [In] Boolean vbStopPartBegin, 
    [In] Boolean vbStopPartEnd);
    /// <summary>
    /// Only the thickness is a true out parameter. The offset and both stop flags are passed in by
    /// reference, so callers must assign them before the call, and the marshaller copies the
    /// changed values back.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public extern virtual void GetShellData([In] eZFeatureCharacterType eTypeOpen, out Double pdThickness, [In, Out] ref Double pdOffSet, 
    [In, Out] ref Boolean pvbStopPartBegin, 
    [In, Out] ref Boolean pvbStopPartEnd);
    /// <summary>
    /// Face, connector and child listings come back as untyped Objects; pair each with its count
    /// member when sizing a loop, and cast the Object to the array type the unmanaged side returns.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public extern virtual Object GetSideFaceIds();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public extern virtual Int32 GetSideFacesCount();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public extern virtual Boolean HasFeatureReShaping([In] eZFeatureReShapingType eReShapingType, 
    [In] eZFeatureCharacterType eCharacterType);
    #endregion
    
    #region Methods - IZParameterMgr And Their Overloads
    /// <summary>
    /// Parameters can be fetched by Int32 index or by name as a BSTR; what a lookup returns on no
    /// match is up to the unmanaged object, and a null interface from COM arrives as null.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public extern virtual ZParameter GetParameter([In] Int32 lIndex);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public extern virtual ZParameter GetParameterByName([In] [MarshalAs(UnmanagedType.BStr)] 
    String bstrName);
    /// <summary>
    /// CreateParameter takes the type, name and a Double start value; DeleteParam takes the
    /// ZParameter interface itself, so callers keep the wrapper from creation or fetch it again.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public extern virtual ZParameter CreateParameter([In] eZParamType eType, [In] [MarshalAs(UnmanagedType.BStr)] 
    String bstrName, [In] Double dValue);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public extern virtual void DeleteParam([In] [MarshalAs(UnmanagedType.Interface)] 
    ZParameter piParam);
    #endregion
    
    #region Methods - IZConnectorMgr And Their Overloads
    /// <summary>
    /// Connector members come in two forms: those ending in ByIndex take a position, the others
    /// take an Int32 lId; GetConnectorIdByIndex takes a position and returns an Int32 of the kind
    /// lId expects, as does CreateConnector.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public extern virtual Int32 GetConnectorsCount();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public extern virtual Object GetConnectorIds();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public extern virtual Int32 GetConnectorIdByIndex([In] Int32 lIndex);
    /// <summary>
    /// String returns without MarshalAs use the COM default, a BSTR, which the marshaller copies
    /// into a managed string and frees.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public extern virtual String GetConnectorNameByIndex([In] Int32 lIndex);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public extern virtual ZMathPoint GetConnectorPositionByIndex([In] Int32 lIndex);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public extern virtual ZMathMatrix GetConnectorTransformByIndex([In] Int32 lIndex);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public extern virtual String GetConnectorName([In] Int32 lId);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public extern virtual ZMathPoint GetConnectorPosition([In] Int32 lId);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public extern virtual ZMathMatrix GetConnectorTransform([In] Int32 lId);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public extern virtual eZConnectorType GetConnectorType([In] Int32 lId);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public extern virtual eZConnectorType GetConnectorTypeByIndex([In] Int32 lIndex);
    /// <summary>
    /// The setters mirror the getters above in both index and id forms; names go in as BSTR,
    /// positions and transforms as interface pointers.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public extern virtual void SetConnectorNameByIndex([In] Int32 lIndex, [In] [MarshalAs(UnmanagedType.BStr)] 
    String bstrName);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public extern virtual void SetConnectorPositionByIndex([In] Int32 lIndex, [In] [MarshalAs(UnmanagedType.Interface)] 
    ZMathPoint piPosition);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public extern virtual void SetConnectorTransformByIndex([In] Int32 lIndex, [In] [MarshalAs(UnmanagedType.Interface)] 
    ZMathMatrix piMatrix);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public extern virtual void SetConnectorName([In] Int32 lId, [In] [MarshalAs(UnmanagedType.BStr)] 
    String bstrName);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public extern virtual void SetConnectorPosition([In] Int32 lId, [In] [MarshalAs(UnmanagedType.Interface)] 
    ZMathPoint piPosition);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public extern virtual void SetConnectorTransform([In] Int32 lId, [In] [MarshalAs(UnmanagedType.Interface)] 
    ZMathMatrix piMatrix);
    /// <summary>
    /// The returned Int32 is the only handle this call gives for the new connector, so it should be
    /// stored to address it later through the id-taking members.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public extern virtual Int32 CreateConnector([In] eZConnectorType eType, [In] [MarshalAs(UnmanagedType.BStr)] 
    String bstrName, [In] [MarshalAs(UnmanagedType.Interface)] 
    ZMathMatrix piMatrix);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public extern virtual void RemoveConnector([In] Int32 lId);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public extern virtual void RemoveConnectorByIndex([In] Int32 lIndex);
    /// <summary>
    /// The element is passed as an IZElement pointer, so any wrapper implementing that interface
    /// can be given.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public extern virtual void AttachToConnector([In] Int32 lId, [In] [MarshalAs(UnmanagedType.Interface)] 
    IZElement piMovingElement);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public extern virtual void HighLightConnector([In] Int32 lId);
    /// <summary>
    /// Types is unsigned, so bit values at or above 0x80000000 pass without sign trouble; for
    /// example 0x80000001 goes across as 2147483649. lMovingElementConnectorId is a separate Int32
    /// from lConnectorId.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public extern virtual void CreateConnectorConstraint([In] UInt32 Types, [In] Int32 lConnectorId, 
    [In] [MarshalAs(UnmanagedType.Interface)] 
    IZElement piMovingElement, [In] Int32 lMovingElementConnectorId);
    #endregion
    
    #region Methods - IZExtensibility And Their Overloads
    /// <summary>
    /// The CLSID is passed as a string, and the result is marshalled as a bare IUnknown, so the
    /// caller gets an untyped object and must cast it to the interface it expects, which triggers
    /// QueryInterface.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.IUnknown)]
    public extern virtual Object AddExtensionObject([In] [MarshalAs(UnmanagedType.BStr)] 
    String bstrCLSID, [In] Boolean vbSharedBetweenLinks);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.IUnknown)]
    public extern virtual Object GetExtensionObject([In] [MarshalAs(UnmanagedType.BStr)] 
    String bstrCLSID, [In] Boolean vbSharedBetweenLinks);
    /// <summary>
    /// vbSharedBetweenLinks is passed to add, get, remove and GetAt alike, so the same CLSID with a
    /// different flag value is a different request.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public extern virtual void RemoveExtensionObject([In] [MarshalAs(UnmanagedType.BStr)] 
    String bstrCLSID, [In] Boolean vbSharedBetweenLinks);
    /// <summary>
    /// GetAt returns two results through out parameters, the object as IUnknown and its CLSID as a
    /// BSTR; nothing is sent in through them, so callers need not initialise the variables.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public extern virtual void GetAt([In] Int32 lIndex, [In] Boolean vbSharedBetweenLinks, 
    [MarshalAs(UnmanagedType.IUnknown)] out Object ppiEDO, 
    [MarshalAs(UnmanagedType.BStr)] out String pbstrCLSID);
    #endregion
    
    #region Properties - IZFeature
    
    /// <summary>
    /// Type is implemented explicitly, so it is reachable only through an IZFeature reference, not
    /// through ZLoftFeatureClass directly; ComAliasName keeps the type library alias of the enum on
    /// both the property and its getter's return.
    /// </summary>
    [ComAliasName("interop.ValvaVik.eZFeatureType")]
    extern eZFeatureType IZFeature.Type {[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: ComAliasName("interop.ValvaVik.eZFeatureType")] get;}
    #endregion
  }
}
