/*
 * Declares managed views of a set of COM dual interfaces, so .NET code can drive a camera helper,
 * catalogs and their entries, chamfer features, 2D circles, configurations, connectors and UI
 * controls through runtime-callable wrappers. Each interface is marked ComImport with a fixed
 * GUID, and the runtime matches it to the COM object's interface by that identifier, not by the C#
 * name. Because the interfaces are dual, early-bound calls go through vtable slots taken in
 * declaration order, and late-bound calls go by DispId number. Both the member order and the
 * DispId values therefore have to stay in step with the COM type library. The interfaces pass and
 * return each other: IZCatalogMgr yields a ZCatalog, ZCatalog.AddEntry yields a ZCatalogEntry, and
 * IZConnectorMgr exchanges ZMathPoint and ZMathMatrix objects.
 */
namespace interop.ValvaVik
{
    #pragma warning disable 1591

    /// <summary>
    /// The GUID is the interface identifier used by QueryInterface; if it is changed, casting a COM
    /// object to this interface throws InvalidCastException. With FDual and FDispatchable the
    /// interface derives from IDispatch, so IUnknown and IDispatch take the first seven vtable
    /// slots and the members below follow in the order they are written. Inserting, removing or
    /// reordering a member shifts every later slot.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("78F52579-34E3-48FB-B939-422A36287F50")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IZCameraUtil 
    {
        /// <summary>
        /// Each Spin method takes its angle in radians, as the parameter name states. The six
        /// methods form three opposite pairs (up and down, left and right, CW and CCW), so the
        /// caller chooses the direction by which method it calls.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        void SpinUp (double radianSpin) ;
        [System.Runtime.InteropServices.DispId(7)]
        void SpinDown (double radianSpin) ;
        [System.Runtime.InteropServices.DispId(8)]
        void SpinLeft (double radianSpin) ;
        [System.Runtime.InteropServices.DispId(9)]
        void SpinRight (double radianSpin) ;
        [System.Runtime.InteropServices.DispId(10)]
        void SpinCW (double radianSpin) ;
        [System.Runtime.InteropServices.DispId(11)]
        void SpinCCW (double radianSpin) ;
        /// <summary>
        /// UnmanagedType.Struct on an object parameter means VARIANT, so a managed array passed
        /// here is wrapped by the marshaler as a SAFEARRAY inside the VARIANT. The arguments are
        /// positional: look-at point, camera location, then up direction. The marshaler checks
        /// neither their contents nor their order.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        void SetData ([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object arrLookAtPoint, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object arrCameraLocation, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object arrUpDirection) ;
        /// <summary>
        /// The three VARIANTs are passed by reference, so the caller supplies three object
        /// variables and reads the values back from them after the call. They follow the same
        /// look-at, location and up order as SetData.
        /// </summary>
        [System.Runtime.InteropServices.DispId(13)]
        void GetData ([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pLookAtPt, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pCameraLoc, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pUpDirection) ;
        /// <summary>
        /// The result is marshaled as an interface pointer, so the caller receives a ZMathMatrix
        /// wrapper around the COM object, not a copied array of numbers.
        /// </summary>
        [System.Runtime.InteropServices.DispId(14)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ZMathMatrix GetGlobalToViewTransform () ;
    }

    /// <summary>
    /// Entries are reached in two ways. AddEntry and ImportEntry hand back a ZCatalogEntry wrapper,
    /// while RemoveEntry and ExportEntry take an integer index. A caller holding only the wrapper
    /// therefore needs the entry's index to remove or export it.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("1F7A62BE-C0C3-46D4-8198-327EC4463798")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IZCatalog 
    {
        [System.Runtime.InteropServices.DispId(3)]
        void Activate () ;
        [System.Runtime.InteropServices.DispId(4)]
        void Save () ;
        /// <summary>
        /// punkObject is marshaled as a raw IUnknown pointer, so the marshaler accepts any object
        /// it can expose that way. Which kinds of object the catalog accepts is decided by the COM
        /// side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ZCatalogEntry AddEntry ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object punkObject) ;
        [System.Runtime.InteropServices.DispId(8)]
        void RemoveEntry ([System.Runtime.InteropServices.In] int lIndex) ;
        /// <summary>
        /// Strings marked BStr cross as length-prefixed BSTRs that the marshaler allocates and
        /// frees, and a null C# string crosses as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9)]
        void SaveAs ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrNewPath) ;
        /// <summary>
        /// The integer is an entry position and the string is the destination path. Both are
        /// In-only, so nothing is written back to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        void ExportEntry ([System.Runtime.InteropServices.In] int lIndex, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrPath) ;
        [System.Runtime.InteropServices.DispId(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ZCatalogEntry ImportEntry ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrPath) ;
    }

    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("D64F5FA2-C860-4543-9C46-298AA7C411BE")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IZCatalogEntry 
    {
        /// <summary>
        /// The icon handle travels as a 64-bit long. ComAliasName only records the type library
        /// name LONG_PTR and does not change the marshaling, so a caller holding an IntPtr handle
        /// converts it with ToInt64 first.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        void SetIcon ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.LONG_PTR")] long lHIcon) ;
        [System.Runtime.InteropServices.DispId(3)]
        void SetIconFromFile ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName, [System.Runtime.InteropServices.In] int lIndex) ;
        /// <summary>
        /// The drop position is given as two 32-bit screen coordinates, X then Y.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        void DropObject ([System.Runtime.InteropServices.In] int lScreenX, [System.Runtime.InteropServices.In] int lScreenY) ;
        /// <summary>
        /// The return type is the IZElement interface rather than a class wrapper like
        /// ZCatalogEntry. Both kinds of return are marshaled as interface pointers.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IZElement InsertElement () ;
    }

    /// <summary>
    /// Add and Open both return a ZCatalog wrapper, with Open taking the file path as a BSTR.
    /// Remove takes an integer index rather than the catalog object.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("3D719733-608F-49C7-82B2-AE788DD97568")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IZCatalogMgr 
    {
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ZCatalog Add () ;
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ZCatalog Open ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFilePath) ;
        [System.Runtime.InteropServices.DispId(3)]
        void Remove ([System.Runtime.InteropServices.In] int lIndex) ;
    }

    /// <summary>
    /// The edge-level members are keyed by edge id. AddChamferEdge registers an id together with
    /// its left range, right range and a reverse flag. The LeftRange and RightRange accessors read
    /// and write those values per id, and RemoveChamferEdge drops the id. The edge ids and face ids
    /// each have their own count method and array-returning method.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("7CDDD1E9-2D53-4759-AD35-F671833ACB02")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IZChamferFeature 
    {
        /// <summary>
        /// The ids come back as a single VARIANT boxed in object. When it holds a SAFEARRAY, the
        /// marshaler turns it into a managed array, which the caller casts before indexing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetChamferEdgeIds () ;
        /// <summary>
        /// get_LeftRange and set_LeftRange share DispId 3 because they are the getter and setter of
        /// one dispatch property parameterized by lEdgeId. C# cannot declare a named parameterized
        /// property on an interface, so each accessor appears as its own method, and the getter has
        /// to stay before the setter in the vtable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        double get_LeftRange ([System.Runtime.InteropServices.In] int lEdgeId) ;
        [System.Runtime.InteropServices.DispId(3)]
        void set_LeftRange ([System.Runtime.InteropServices.In] int lEdgeId, [System.Runtime.InteropServices.In] double pdRange) ;
        /// <summary>
        /// RightRange works the same way as LeftRange: one property at DispId 4 with a getter and
        /// setter taking the edge id.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        double get_RightRange ([System.Runtime.InteropServices.In] int lEdgeId) ;
        [System.Runtime.InteropServices.DispId(4)]
        void set_RightRange ([System.Runtime.InteropServices.In] int lEdgeId, [System.Runtime.InteropServices.In] double pdRange) ;
        [System.Runtime.InteropServices.DispId(5)]
        int GetChamferEdgesCount () ;
        [System.Runtime.InteropServices.DispId(6)]
        void RemoveChamferEdge ([System.Runtime.InteropServices.In] int lEdgeId) ;
        /// <summary>
        /// With no MarshalAs, a bool parameter on a COM interface crosses as VARIANT_BOOL, so true
        /// becomes -1 and false becomes 0. The two doubles are positional: left range, then right
        /// range.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        void AddChamferEdge ([System.Runtime.InteropServices.In] int lEdgeId, [System.Runtime.InteropServices.In] double dLeftRange, [System.Runtime.InteropServices.In] double dRightRange, [System.Runtime.InteropServices.In] bool vbReverse) ;
        [System.Runtime.InteropServices.DispId(8)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetChamferFaceIds () ;
        [System.Runtime.InteropServices.DispId(9)]
        int GetChamferFacesCount () ;
    }

    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("4D74ABA3-4139-43BB-B1A3-01CAD4943551")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IZCircle2D 
    {
        /// <summary>
        /// The method returns a double and delivers the center through an out VARIANT. The caller
        /// needs no initial value, because the marshaler only copies the result back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        double GetData ([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarCenter) ;
        /// <summary>
        /// The center goes in as a VARIANT, so a managed array is wrapped as a SAFEARRAY, and the
        /// radius goes in as a plain double.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        void SetData ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varCenterPt, [System.Runtime.InteropServices.In] double dRadius) ;
    }

    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("7AFFA1E0-F43D-47DA-9AA2-9FC9C7F587D7")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IZConfiguration 
    {
        /// <summary>
        /// The bool crosses as VARIANT_BOOL and is only an input.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9)]
        void Activate ([System.Runtime.InteropServices.In] bool bUpdateAllConfigsFirst) ;
        /// <summary>
        /// Takes the child as an IZElement interface pointer plus an integer design-variation id.
        /// The element and the id travel as separate arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        void AddElementAndItsDesignVariation ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IZElement piChild, [System.Runtime.InteropServices.In] int nDesignVarID) ;
    }

    /// <summary>
    /// Configurations are looked up by integer id or by name and removed by id. CreateConfiguration
    /// returns the new ZConfiguration wrapper.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("4FDA96C8-058E-4977-8A1F-FA2CCDBFF315")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IZConfigurationMgr 
    {
        /// <summary>
        /// The three bools cross as VARIANT_BOOL in this order: default suppression state, store
        /// feature suppression, store position. Because they share a type, swapping two of them
        /// still compiles.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ZConfiguration CreateConfiguration ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName, [System.Runtime.InteropServices.In] bool bDefaultSuppressionState, [System.Runtime.InteropServices.In] bool bStoreFeatureSuppression, [System.Runtime.InteropServices.In] bool bStorePosition) ;
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ZConfiguration GetConfigurationById ([System.Runtime.InteropServices.In] int lId) ;
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ZConfiguration GetConfigurationByName ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName) ;
        /// <summary>
        /// The result is a VARIANT rather than a typed array, so the caller checks its runtime type
        /// before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetConfigurations () ;
        [System.Runtime.InteropServices.DispId(8)]
        void Remove ([System.Runtime.InteropServices.In] int lId) ;
    }

    /// <summary>
    /// Most connector operations come in two forms. The ByIndex form takes lIndex and the other
    /// takes lId, for name, position, transform, type, the setters and removal.
    /// GetConnectorIdByIndex maps an index to an id. AttachToConnector, HighLightConnector and
    /// CreateConnectorConstraint exist only in the id form.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("D710E90F-6591-4DD2-A21C-1822866EC124")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IZConnectorMgr 
    {
        [System.Runtime.InteropServices.DispId(1)]
        int GetConnectorsCount () ;
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetConnectorIds () ;
        /// <summary>
        /// Bridges the two addressing schemes. A caller that walks connectors by position can use
        /// it to get the id that the id-only members need.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        int GetConnectorIdByIndex ([System.Runtime.InteropServices.In] int lIndex) ;
        [System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetConnectorNameByIndex ([System.Runtime.InteropServices.In] int lIndex) ;
        /// <summary>
        /// The position is returned as a ZMathPoint wrapper, and the transform getters below return
        /// ZMathMatrix wrappers, all as interface pointers.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ZMathPoint GetConnectorPositionByIndex ([System.Runtime.InteropServices.In] int lIndex) ;
        [System.Runtime.InteropServices.DispId(6)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ZMathMatrix GetConnectorTransformByIndex ([System.Runtime.InteropServices.In] int lIndex) ;
        [System.Runtime.InteropServices.DispId(7)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetConnectorName ([System.Runtime.InteropServices.In] int lId) ;
        [System.Runtime.InteropServices.DispId(8)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ZMathPoint GetConnectorPosition ([System.Runtime.InteropServices.In] int lId) ;
        [System.Runtime.InteropServices.DispId(9)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ZMathMatrix GetConnectorTransform ([System.Runtime.InteropServices.In] int lId) ;
        /// <summary>
        /// The enum is returned as its underlying integer. ComAliasName records the type library
        /// alias eZConnectorType.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        [return: System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZConnectorType")]
        eZConnectorType GetConnectorType ([System.Runtime.InteropServices.In] int lId) ;
        [System.Runtime.InteropServices.DispId(11)]
        [return: System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZConnectorType")]
        eZConnectorType GetConnectorTypeByIndex ([System.Runtime.InteropServices.In] int lIndex) ;
        [System.Runtime.InteropServices.DispId(12)]
        void SetConnectorNameByIndex ([System.Runtime.InteropServices.In] int lIndex, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName) ;
        /// <summary>
        /// The setters take ZMathPoint or ZMathMatrix interface pointers as In-only arguments, so
        /// the caller keeps its own reference to the object it passed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(13)]
        void SetConnectorPositionByIndex ([System.Runtime.InteropServices.In] int lIndex, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathPoint piPosition) ;
        [System.Runtime.InteropServices.DispId(14)]
        void SetConnectorTransformByIndex ([System.Runtime.InteropServices.In] int lIndex, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathMatrix piMatrix) ;
        [System.Runtime.InteropServices.DispId(15)]
        void SetConnectorName ([System.Runtime.InteropServices.In] int lId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName) ;
        [System.Runtime.InteropServices.DispId(16)]
        void SetConnectorPosition ([System.Runtime.InteropServices.In] int lId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathPoint piPosition) ;
        [System.Runtime.InteropServices.DispId(17)]
        void SetConnectorTransform ([System.Runtime.InteropServices.In] int lId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathMatrix piMatrix) ;
        /// <summary>
        /// Takes the connector type, a BSTR name and a ZMathMatrix as inputs and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(18)]
        int CreateConnector ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZConnectorType")] eZConnectorType eType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathMatrix piMatrix) ;
        [System.Runtime.InteropServices.DispId(19)]
        void RemoveConnector ([System.Runtime.InteropServices.In] int lId) ;
        [System.Runtime.InteropServices.DispId(20)]
        void RemoveConnectorByIndex ([System.Runtime.InteropServices.In] int lIndex) ;
        /// <summary>
        /// The moving element is passed as an IZElement interface pointer together with the
        /// connector id it is attached to.
        /// </summary>
        [System.Runtime.InteropServices.DispId(21)]
        void AttachToConnector ([System.Runtime.InteropServices.In] int lId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IZElement piMovingElement) ;
        [System.Runtime.InteropServices.DispId(22)]
        void HighLightConnector ([System.Runtime.InteropServices.In] int lId) ;
        /// <summary>
        /// Types is an unsigned 32-bit value. Two connector ids are passed: lConnectorId, and
        /// lMovingElementConnectorId paired with piMovingElement. The arguments are positional.
        /// </summary>
        [System.Runtime.InteropServices.DispId(23)]
        void CreateConnectorConstraint ([System.Runtime.InteropServices.In] uint Types, [System.Runtime.InteropServices.In] int lConnectorId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IZElement piMovingElement, [System.Runtime.InteropServices.In] int lMovingElementConnectorId) ;
    }

    /// <summary>
    /// Both properties are get-only, so there are no setter vtable slots. The DispId is placed on
    /// the property and repeated on its getter.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("158C478A-496A-438B-A369-63ACC1E4DE77")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IZControl 
    {
        /// <summary>
        /// Type returns an ezControlType enum, marshaled as its underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.ezControlType")]
        ezControlType Type { 
            [System.Runtime.InteropServices.DispId(1)]
            [return: System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.ezControlType")]
            get; }
        /// <summary>
        /// Native crosses as VARIANT_BOOL, which the marshaler converts to a C# bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        bool Native { [System.Runtime.InteropServices.DispId(2)]
            get ; }
    }

    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("B382674A-D83E-4DCE-86A0-1AFCD92207D3")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IZControlBar 
    {
        /// <summary>
        /// The dock type is passed as the underlying integer of eZControlBarDock.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        void ReSetDocking ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZControlBarDock")] eZControlBarDock nDockType) ;
    }

    /// <summary>
    /// Both methods return the IZControl they produce. Add places a control of the given type
    /// relative to an existing control, piBeforeThisControl. Insert places a control by integer
    /// position nPos and takes an unsigned flags value.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("9D83FE5E-283A-4992-9021-2D721ABB6BAA")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IZControls 
    {
        /// <summary>
        /// piDesc and piBeforeThisControl are In-only interface pointers, and a null reference
        /// crosses as a null interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IZControl Add ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.ezControlType")] ezControlType eTypeOfControl, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZControlDescriptor piDesc, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IZControl piBeforeThisControl) ;
        /// <summary>
        /// Unlike Add, Insert takes no control type, only the descriptor, the position and the
        /// unsigned flags.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IZControl Insert ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZControlDescriptor piDesc, [System.Runtime.InteropServices.In] int nPos, [System.Runtime.InteropServices.In] uint dwFlags) ;
    }

    #pragma warning restore 1591
}
