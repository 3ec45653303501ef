/*
 * Declares three COM interfaces through which managed code drives an external application and its
 * geometry. IZBaseApp opens, creates, lists and closes documents and also handles commands,
 * mechanism mode and BOM data. IZBlendFeature reads and edits a blend's edges and their radii, and
 * IZBody enumerates a solid's faces, edges and vertices. Documents come back as IZDoc references
 * and can be handed back, for example to CloseFile. Strings cross as BSTRs, and loosely typed
 * results cross as VARIANTs surfaced as object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
    /// <summary>
    /// The Guid is the IID that the runtime requests when a COM reference is cast to this
    /// interface. With ComImport and no InterfaceType attribute, the interface is treated as dual,
    /// so the declaration order of members fixes their vtable slots. Members must not be reordered,
    /// and none may be inserted between existing ones.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("A5B9AF7D-228B-4ED1-BA42-D51318F7EA20")]
    public interface IZBaseApp
    {
        /// <summary>
        /// No PreserveSig is applied, so a failing HRESULT from the application is thrown as an
        /// exception rather than returned. The bool parameter marshals as VARIANT_BOOL, which is
        /// the default for bools on COM interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IZDoc OpenFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In] bool vbAsReadOnly);

        /// <summary>
        /// The result arrives as a VARIANT converted to object, and the declaration does not fix
        /// its element type. Callers must cast it to whatever array type the application places
        /// inside.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetOpenDocs();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IZDoc GetOpenDocByName([In, MarshalAs(UnmanagedType.BStr)] string bstrName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IZDoc GetOpenDocByGUID([In, MarshalAs(UnmanagedType.BStr)] string bstrGUID);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void Exit();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        int GetOpenDocsCount();

        /// <summary>
        /// SpecialName and the get_ prefix mark this as the getter of a parameterized property. It
        /// is written as a method because C# cannot declare a named property that takes an
        /// argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        IStream get_FileHoopsStream([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        void WriteHoopsStreamToFile([In, MarshalAs(UnmanagedType.BStr)] string bstrSrcFileName, [In, MarshalAs(UnmanagedType.BStr)] string bstrOutFileName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        void AddToAppTitleString([In, MarshalAs(UnmanagedType.BStr)] string bstrString, [In] bool vbIsPrefixString);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        void WritePreviewToFile([In, MarshalAs(UnmanagedType.BStr)] string bstrSrcFileName, [In, MarshalAs(UnmanagedType.BStr)] string bstrOutFileName);

        /// <summary>
        /// The enum crosses as its underlying integer. ComAliasName only records the type-library
        /// name and does not change marshaling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IZDoc OpenNewDoc([In, ComAliasName("interop.ValvaVik.eZDocType")] eZDocType eType, [In] bool vbInteractive, [In] bool vbUseDefaultTemplate, [In, MarshalAs(UnmanagedType.BStr)] string bstrTemplateName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        int GetDrawingNotifyCounter([In, MarshalAs(UnmanagedType.BStr)] string bstrSceneName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)]
        uint GetProcessID();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)]
        void ShaderMgr([MarshalAs(UnmanagedType.Interface)] ref ZShaderMgr ppiShaderMgr);

        /// <summary>
        /// Unlike OpenFile, this method adds a visibility flag. Through pbAlreadyOpen it also
        /// reports whether the file was already open before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IZDoc OpenFile2([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In] bool vbAsReadOnly, [In] bool vbVisible, out bool pbAlreadyOpen);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCurrentUserApplicationDataFolder([In, MarshalAs(UnmanagedType.BStr)] string bstrSubFolder, [In] bool vbCreateIfNotThere);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1A)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetBOMPropertyNameList([In, MarshalAs(UnmanagedType.BStr)] string i_bstrFileName, [In] ref bool i_pvbAssemblyOrPart);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1B)]
        int GetMaxLayerCount([In, MarshalAs(UnmanagedType.BStr)] string i_bstrFileName, [In] ref bool i_pvbToAssemblyOrPart);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1C)]
        void CloseFile([In, MarshalAs(UnmanagedType.Interface)] IZDoc pIZDoc);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1D)]
        bool IsFileModified([In, MarshalAs(UnmanagedType.BStr)] string i_bstrFileName);

        /// <summary>
        /// This method returns one VARIANT and also fills pvarDocs with a second one, so a caller
        /// receives two objects from a single call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetOpenDocsEx([In, ComAliasName("interop.ValvaVik.eZFileType")] eZFileType nFileType, [MarshalAs(UnmanagedType.Struct)] out object pvarDocs);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1F)]
        [return: MarshalAs(UnmanagedType.Interface)]
        stdole.IPicture GetTreeIcons();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)]
        uint GetElementIconIdx([In, MarshalAs(UnmanagedType.Interface)] IZElement piElement, [In] bool vbIgnoreState);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x22)]
        void ExportBOMData([In, MarshalAs(UnmanagedType.BStr)] string i_bsXMLPathName, [In, MarshalAs(UnmanagedType.BStr)] string i_bstrFileName, [In] bool i_bPartOnly, [In] bool i_bAssemblyOnly);

        /// <summary>
        /// The struct is passed by reference, so the layout of tagZBOMAttrib must match its
        /// unmanaged definition field for field.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x23)]
        void GetBOMAttrib([In, MarshalAs(UnmanagedType.BStr)] string i_bstrFileName, [In] ref tagZBOMAttrib io_pBOMAttrib);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x24)]
        void GetBOMAttribEx([In, MarshalAs(UnmanagedType.BStr)] string i_bstrFileName, [In, ComAliasName("interop.ValvaVik.eBOMExport")] eBOMExport eExportLevel, [In] ref int pnMaxLayerCnt, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarrProperties, [In, MarshalAs(UnmanagedType.BStr)] string pbsExpBOMPath);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x25)]
        uint GetElementIconIdx2([In, MarshalAs(UnmanagedType.Interface)] IZElement piElement, [In] uint dwElementState);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x26)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAllOpenDocs();

        /// <summary>
        /// Only a getter is declared, so the property is read-only and assigning to it does not
        /// compile.
        /// </summary>
        [DispId(0x27)]
        string ApplicationVersion
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x27)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2A)]
        short GetAddinLicenseType([In] short DevAddinID);

        /// <summary>
        /// Both results come back through out parameters, and the method itself returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2C)]
        void IsCameraToolActive(out bool pvarIsCameraTool, [ComAliasName("interop.ValvaVik.eZCameraTool")] out eZCameraTool peCameraToolType);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2D)]
        void IsDefaultCommandContext(out bool pvarIsDefault);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2E)]
        int GetBOMNotifyCounter([In, MarshalAs(UnmanagedType.BStr)] string bstrSceneName);

        /// <summary>
        /// The handle arguments are declared as 64-bit integers, so a managed IntPtr has to be
        /// converted, for example with ToInt64, before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2F)]
        [return: ComAliasName("interop.ValvaVik.LONG_PTR")]
        long AddCustomSceneDocTemplate([In, MarshalAs(UnmanagedType.BStr)] string bstrCLSID, [In, ComAliasName("interop.ValvaVik.LONG_PTR")] long hResInst, [In] uint nIDResource, [In, ComAliasName("interop.ValvaVik.LONG_PTR")] long hSmallBitmap, [In, ComAliasName("interop.ValvaVik.LONG_PTR")] long hLargeBitmap, [In, MarshalAs(UnmanagedType.Struct)] object varReserved1, [In, MarshalAs(UnmanagedType.Struct)] object varReserved2);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x30)]
        void RemoveCustomDocTemplate([In, MarshalAs(UnmanagedType.BStr)] string bstrCLSID);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(50)]
        void RegisterICAppClassesForThisThread();

        /// <summary>
        /// EndCommand takes the same eZCommand type as RunCommand. Its vbEndAsCancel flag selects
        /// whether the command ends as a cancel.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x33)]
        void RunCommand([In, ComAliasName("interop.ValvaVik.eZCommand")] eZCommand command);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x34)]
        void EndCommand([In, ComAliasName("interop.ValvaVik.eZCommand")] eZCommand command, [In] bool vbEndAsCancel);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x35)]
        void IsMechanismModeActive(out bool pvarIsActive);

        /// <summary>
        /// GetMechanismModeOptions returns these three values through out parameters in the same
        /// order: collision flag, collision options, then drag behavior.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x36)]
        void SetMechanismModeOptions([In] bool vbUseCollisionDetect, [In] uint ulCollisionOpts, [In, ComAliasName("interop.ValvaVik.eZMechModeDragBehavior")] eZMechModeDragBehavior eDragBehavior);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x37)]
        void GetMechanismModeOptions(out bool pvbUseCollisionDetect, out uint pulCollisionOpts, [ComAliasName("interop.ValvaVik.eZMechModeDragBehavior")] out eZMechModeDragBehavior peDragBehavior);

        /// <summary>
        /// The same ulOption value is what GetSolvingTempOption takes to read back the flag for
        /// that option.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x38)]
        void SetSolvingTempOption([In] uint ulOption, [In] bool vbIsOn);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x39)]
        void GetSolvingTempOption([In] uint ulOption, out bool pvbIsOn);

        /// <summary>
        /// This method takes the same arguments as OpenNewDoc plus a trailing vbVisible flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3A)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IZDoc CreateNewDoc([In, ComAliasName("interop.ValvaVik.eZDocType")] eZDocType eType, [In] bool vbInteractive, [In] bool vbUseDefaultTemplate, [In, MarshalAs(UnmanagedType.BStr)] string bstrTemplateName, [In] bool vbVisible);
    }

    /// <summary>
    /// This interface has its own IID and its own DispId numbering. Dispatch ids only need to be
    /// unique within one interface, so values also used by IZBaseApp do not clash.
    /// </summary>
    [ComImport, Guid("6C4BE9E9-9D30-4FEB-82C5-79002A64FB0F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IZBlendFeature
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetBlendEdgeIds();

        /// <summary>
        /// The getter and setter share DispId 3, which is how IDispatch pairs a property get with a
        /// property put. The edge id acts as the property's index, so each edge carries its own
        /// start radius.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3), SpecialName]
        double get_StartRadius([In] int lEdgeId);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(3), SpecialName]
        void set_StartRadius([In] int lEdgeId, [In] double pdRadius);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(4), SpecialName]
        double get_EndRadius([In] int lEdgeId);

        /// <summary>
        /// End radius uses the same pairing on DispId 4. The new value is the last parameter,
        /// following the index argument, as COM property putters expect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4), SpecialName]
        void set_EndRadius([In] int lEdgeId, [In] double pdRadius);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        int GetBlendFacesCount();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        int GetBlendEdgesCount();

        /// <summary>
        /// This method supplies both radii for the edge in one call. Afterwards, the per-edge
        /// radius accessors above can read or change them using the same lEdgeId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        void AddBlendEdge([In] int lEdgeId, [In] double dStartRadius, [In] double dEndRadius, [In] bool vbReverse);

        /// <summary>
        /// The edge is identified by the same integer id used by AddBlendEdge and the radius
        /// accessors.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        void RemoveBlendEdge([In] int lEdgeId);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetBlendFaceIds();
    }

    /// <summary>
    /// This is a separate dual interface with its own IID. Like IZBaseApp, its members' vtable
    /// positions follow their declaration order.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("A22D1C80-96B5-45FD-9748-11B9DF96206D")]
    public interface IZBody
    {
        /// <summary>
        /// The id getters return VARIANTs converted to object. The count methods further down
        /// return a plain int instead, with no VARIANT to unpack.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetFaceIds();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetEdgeIds();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetVertexIds();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        bool Check([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// The bounding box also comes back as a VARIANT, and the declaration does not fix the
        /// numeric layout inside it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetBoundingBox();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        int GetFacesCount();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        int GetEdgesCount();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        int GetVerticesCount();

        /// <summary>
        /// This method has no return value, and all five results come back through out parameters.
        /// ppiClosestPoint and ppiDirection are COM interface references that the runtime wraps in
        /// runtime callable wrappers. peClosestEntityType and plClosestEntityId together identify
        /// the nearest entity.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        void FindClosestToPoint([In, MarshalAs(UnmanagedType.Interface)] ZMathPoint piPoint, out double pdDistance, [MarshalAs(UnmanagedType.Interface)] out ZMathPoint ppiClosestPoint, [ComAliasName("interop.ValvaVik.eZEntityType")] out eZEntityType peClosestEntityType, out int plClosestEntityId, [MarshalAs(UnmanagedType.Interface)] out ZMathVector ppiDirection);

        /// <summary>
        /// GetFaces and GetEdges return a ZArray interface, while GetFaceIds and GetEdgeIds return
        /// VARIANTs of ids.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZArray GetFaces();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZArray GetEdges();
    }
}
