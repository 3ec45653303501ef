/*
 * Declares runtime-callable wrapper classes for three COM coclasses: a feature element, a math
 * matrix and a math point. Every member is an extern InternalCall with no managed body. The
 * runtime forwards each call to the COM object through the interface that declares the member, and
 * converts arguments as the MarshalAs and ComAliasName attributes direct. The feature class takes
 * and returns ZMathMatrix and ZMathPoint interfaces for its transforms, connectors and bubble
 * point, so the three types work together through those interfaces. No member uses PreserveSig, so
 * a failing HRESULT from any call reaches the caller as a managed exception.
 */
namespace interop.ValvaVik {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the CLSID used when this class is created with new, which the FCanCreate flag
    /// allows. ClassInterfaceType.None means no class interface is generated, so callers reach the
    /// object through the interfaces it lists, from IZLoftSrfFeature to IZExtensibility.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("C071682E-82BB-4EE8-BC0D-8DF9B90FF0E0")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ZLoftSrfFeatureClass : IZLoftSrfFeature, ZLoftSrfFeature, IZElement, IZSceneElement, IZFeature, IZParameterMgr, IZConnectorMgr, IZExtensibility {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IZElement GetParent();
        /// <summary>
        /// The return is marshalled as a VARIANT (UnmanagedType.Struct), so the managed result is a
        /// plain object, for example an array, that the caller must cast. GetChildrenCount returns
        /// an int instead, and GetChildrenZArray returns a ZArray interface rather than a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetChildren();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetChildrenCount();
        /// <summary>
        /// Any bool marked VariantBool crosses as a VARIANT_BOOL, where true is sent as -1 and
        /// false as 0, rather than as a 4-byte Win32 BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSuppressState([In] [MarshalAs(UnmanagedType.VariantBool)] bool vbSuppressed);
        /// <summary>
        /// The enum argument crosses as its underlying integer. ComAliasName only records the type
        /// library name eZElementState and does not change how the value is marshalled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetStateStatus([In] [ComAliasName("interop.ValvaVik.eZElementState")] eZElementState eStateType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IZElement GetFirstChild();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IZElement GetNextChild();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZArray GetChildrenZArray();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetDirtyFlag([In] [ComAliasName("interop.ValvaVik.eZDirtyFlag")] eZDirtyFlag eDirtyFlag);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetDisplayFlag([In] [MarshalAs(UnmanagedType.VariantBool)] bool newVal);
        /// <summary>
        /// Same operation as Remove but with one extra argument, vbNotifyChange, which crosses as a
        /// VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveEx([MarshalAs(UnmanagedType.VariantBool)] bool vbNotifyChange);
        /// <summary>
        /// Both the ZCameraUtil argument and the ZMathPoint result cross as COM interface pointers.
        /// The returned point exposes the members declared on ZMathPointClass further down.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathPoint GetBubbleBasePoint([In] [MarshalAs(UnmanagedType.Interface)] ZCameraUtil piZCamera);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IZElement GetOwnerPart();
        /// <summary>
        /// GetTransformToParent, GetTransformToGlobal, GetAnchorTransform and GetPositionTransform
        /// each return a ZMathMatrix interface. Those results can be used with MultiplyBy, Invert
        /// or Copy, which are declared on ZMathMatrixClass below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetTransformToParent();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetTransformToGlobal();
        /// <summary>
        /// ApplyTransform and SetTransformToParent take the matrix as an interface pointer. A
        /// caller can pass a matrix built with new ZMathMatrixClass() or one returned by the
        /// getters above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ApplyTransform([In] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetTransformToParent([In] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
        /// <summary>
        /// The count comes back as an int, while the elements themselves come back inside a VARIANT
        /// that the caller unpacks.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetInternallyLinkedElementsCount();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetInternallyLinkedElements();
        /// <summary>
        /// CreateCopies and CreateLinks each take an int count and one matrix, and return their
        /// results in a VARIANT. The parameter name piIncremetalMatrix is used as declared.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CreateCopies([In] int lCopies, [In] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piIncremetalMatrix);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CreateLinks([In] int lLinks, [In] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piIncremetalMatrix);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetAnchorTransform([In] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetAnchorTransform();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPositionTransform([In] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetPositionTransform();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Unlink();
        /// <summary>
        /// GetStateStatus returns its bool directly. HasInternalLinks and IsOKToUnlinkInternal
        /// instead return void and deliver their answer through an out VARIANT_BOOL, so callers
        /// must pass an out variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void HasInternalLinks([MarshalAs(UnmanagedType.VariantBool)] out bool pvbisLinked);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsOKToUnlinkInternal([MarshalAs(UnmanagedType.VariantBool)] out bool pvbisOK);
        /// <summary>
        /// The file name crosses as a BSTR. For an input string the marshaller allocates the BSTR
        /// for the call and frees it afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ExportBOM([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Two eZModelCompT values are passed, one before and one after piTagElm. The VARIANT_BOOL
        /// result is converted back to a managed bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        public virtual extern bool IsSameModelByGUID([In] [ComAliasName("interop.ValvaVik.eZModelCompT")] eZModelCompT srcType, [In] [MarshalAs(UnmanagedType.Interface)] IZElement piTagElm, [In] [ComAliasName("interop.ValvaVik.eZModelCompT")] eZModelCompT tagType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IZFeature CopyFeatureTo([In] [MarshalAs(UnmanagedType.Interface)] IZPart piToPart);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Export([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In] [ComAliasName("interop.ValvaVik.eZModelType")] eZModelType eModelType);
        /// <summary>
        /// A parameter can be fetched by int position with GetParameter or by BSTR name with
        /// GetParameterByName. CreateParameter takes a type, a name and a double. DeleteParam takes
        /// the ZParameter object itself, not an index or a name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZParameter GetParameter([In] int lIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZParameter GetParameterByName([In] [MarshalAs(UnmanagedType.BStr)] string bstrName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZParameter CreateParameter([In] [ComAliasName("interop.ValvaVik.eZParamType")] eZParamType eType, [In] [MarshalAs(UnmanagedType.BStr)] string bstrName, [In] double dValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteParam([In] [MarshalAs(UnmanagedType.Interface)] ZParameter piParam);
        /// <summary>
        /// Connectors are addressed in two ways. The ByIndex members take a position lIndex, and
        /// the others take an lId. GetConnectorIdByIndex converts a position into an id, and
        /// GetConnectorIds returns the ids inside a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetConnectorsCount();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetConnectorIds();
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
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectorNameByIndex([In] int lIndex, [In] [MarshalAs(UnmanagedType.BStr)] string bstrName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectorPositionByIndex([In] int lIndex, [In] [MarshalAs(UnmanagedType.Interface)] ZMathPoint piPosition);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectorTransformByIndex([In] int lIndex, [In] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectorName([In] int lId, [In] [MarshalAs(UnmanagedType.BStr)] string bstrName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectorPosition([In] int lId, [In] [MarshalAs(UnmanagedType.Interface)] ZMathPoint piPosition);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectorTransform([In] int lId, [In] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
        /// <summary>
        /// The three arguments cross as an enum integer, a BSTR and an interface pointer, and the
        /// call returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int CreateConnector([In] [ComAliasName("interop.ValvaVik.eZConnectorType")] eZConnectorType eType, [In] [MarshalAs(UnmanagedType.BStr)] string bstrName, [In] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
        /// <summary>
        /// RemoveConnector takes an lId and RemoveConnectorByIndex takes a position. The two ints
        /// are not interchangeable unless GetConnectorIdByIndex maps one to the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveConnector([In] int lId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveConnectorByIndex([In] int lIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AttachToConnector([In] int lId, [In] [MarshalAs(UnmanagedType.Interface)] IZElement piMovingElement);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void HighLightConnector([In] int lId);
        /// <summary>
        /// Types crosses as an unsigned 32-bit value. The call pairs a connector id on this element
        /// with a moving element and that element's own connector id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CreateConnectorConstraint([In] uint Types, [In] int lConnectorId, [In] [MarshalAs(UnmanagedType.Interface)] IZElement piMovingElement, [In] int lMovingElementConnectorId);
        /// <summary>
        /// The CLSID is passed as a BSTR string, not as a Guid. The result is an IUnknown returned
        /// as object, so the caller must cast it to the interface it expects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object AddExtensionObject([In] [MarshalAs(UnmanagedType.BStr)] string bstrCLSID, [In] [MarshalAs(UnmanagedType.VariantBool)] bool vbSharedBetweenLinks);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object GetExtensionObject([In] [MarshalAs(UnmanagedType.BStr)] string bstrCLSID, [In] [MarshalAs(UnmanagedType.VariantBool)] bool vbSharedBetweenLinks);
        /// <summary>
        /// RemoveExtensionObject takes the same string and flag pair as AddExtensionObject and
        /// GetExtensionObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveExtensionObject([In] [MarshalAs(UnmanagedType.BStr)] string bstrCLSID, [In] [MarshalAs(UnmanagedType.VariantBool)] bool vbSharedBetweenLinks);
        /// <summary>
        /// Returns two values through out parameters: an IUnknown as object and a BSTR CLSID
        /// string. The inputs are lIndex and the VARIANT_BOOL flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetAt([In] int lIndex, [In] [MarshalAs(UnmanagedType.VariantBool)] bool vbSharedBetweenLinks, [MarshalAs(UnmanagedType.IUnknown)] out object ppiEDO, [MarshalAs(UnmanagedType.BStr)] out string pbstrCLSID);

        // Properties
        [ComAliasName("interop.ValvaVik.eZFeatureType")]
        extern eZFeatureType IZFeature.Type {
            // This is an explicit implementation of IZFeature.Type, so it is visible only through
            // a reference typed as IZFeature, as in ((IZFeature)feature).Type. The getter returns
            // the enum's integer as eZFeatureType.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("interop.ValvaVik.eZFeatureType")]
            get;
        }
    }

    /// <summary>
    /// Uses the same wrapper pattern as the feature class. The Guid is the CLSID created by new
    /// ZMathMatrixClass(), and members are reached through IZMathMatrix or ZMathMatrix.
    /// </summary>
    [ComImport]
    [Guid("7060794E-986E-46A6-8EF9-E7B81B23A6D7")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ZMathMatrixClass : IZMathMatrix, ZMathMatrix {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void MakeIdentity();
        /// <summary>
        /// Each DispId is the IDispatch member id that late-bound callers use. Ids are fixed per
        /// member regardless of where the member is declared, so GetTranslation keeps 17 even
        /// though it appears before SetDataCOM, which is 13.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void MultiplyBy([In] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void Invert();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathMatrix Copy();
        /// <summary>
        /// The plane origin and normal are passed as VARIANTs (UnmanagedType.Struct), so the
        /// managed caller supplies an object that the marshaller wraps. The three fixed-plane
        /// mirror methods below take no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void MirrorAboutPlane([In] [MarshalAs(UnmanagedType.Struct)] object varPlaneOrigin, [In] [MarshalAs(UnmanagedType.Struct)] object varPlaneNormal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern void MirrorAboutYZPlane();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void MirrorAboutZXPlane();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern void MirrorAboutXYPlane();
        /// <summary>
        /// The three translation components come back in three separate out doubles rather than in
        /// an array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        public virtual extern void GetTranslation(out double pdX, out double pdY, out double pdZ);
        /// <summary>
        /// FRestricted marks the member in the type library as hidden from automation clients. The
        /// data argument is declared as ref double, so the native side receives the address of the
        /// one double the caller passes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void SetDataCOM([In] ref double pdArrData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void GetDataCOM(out double pdArrData);
        /// <summary>
        /// Compares this matrix with another ZMathMatrix using a caller-given double tolerance. The
        /// VARIANT_BOOL result arrives as a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        public virtual extern bool IsEqual([In] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix, [In] double dTolerance);
    }

    /// <summary>
    /// Point wrapper with the same pattern. The Guid is the CLSID created by new ZMathPointClass(),
    /// and members are reached through IZMathPoint or ZMathPoint.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("357B408A-818C-4B61-85A3-FA62F8E33AA5")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ZMathPointClass : IZMathPoint, ZMathPoint {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathPoint Copy();
        /// <summary>
        /// The matrix crosses as an interface pointer. A ZMathMatrixClass instance, or any matrix
        /// returned by the feature's transform getters, can be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void TransformBy([In] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
        /// <summary>
        /// Hidden from automation clients in the same way as the matrix data calls. The XYZ data
        /// parameter is declared as a single ref double, so only that one variable's address is
        /// passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void SetDataCOM([In] ref double pdArrXYZ);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void GetDataCOM(out double pdArrXYZ);
    }
}
