namespace interop.ValvaVik
{
    /// <summary>Type EZImageFormat: Specify image file format for export</summary>
    public enum eZImageFormat
    {
        /// <summary>
        /// Values run 1, 3, 7, 9 with gaps, so a loop that counts up from the first member hits
        /// numbers that are not members. Test with Enum.IsDefined before casting an int from the
        /// COM side.
        /// </summary>
        Z_IMAGE_BMP = 1,

        Z_IMAGE_JPG = 3,

        Z_IMAGE_TIF = 7,

        Z_IMAGE_GIF = 9,
    }

    /// <summary>Type EZImgStreamFormat: Specifies the format of the image stream</summary>
    public enum eZImgStreamFormat
    {
        /// <summary>
        /// The raster members come first and Z_ISF_BMP is 3. The numbers cross the COM boundary as
        /// plain integers, so reordering or renumbering changes what the application receives.
        /// </summary>
        Z_ISF_RASTER_RGB = 1,

        Z_ISF_RASTER_RGBA = 2,

        Z_ISF_BMP = 3,
    }

    /// <summary>Type EZImportGroupingType: Control how parts are grouped some surfaces are split at import. This occurs specifically on surfaces that cannot be represented in a B-Rep solid</summary>
    public enum eZImportGroupingType
    {
        Z_SINGLE_MODEL = 0,

        Z_SPLIT_BY_PROXIMITY = 1,

        Z_SPLIT_BY_COLOR = 2,

        Z_SPLIT_BY_LAYER = 3,
    }

    /// <summary>Type EZImportLengthUnit: models units available for import option.</summary>
    public enum eZImportLengthUnit
    {
        /// <summary>
        /// Zero is reserved as the invalid unit, so a default-initialised field reads as invalid
        /// rather than as feet. The order here differs from eZLengthUnit: inches is 2 here but
        /// Z_INCH is 3 there, so never cast one enum to the other.
        /// </summary>
        Z_IMPORT_LENGTH_INVALID = 0,

        Z_IMPORT_LENGTH_FEET = 1,

        Z_IMPORT_LENGTH_INCHES = 2,

        Z_IMPORT_LENGTH_YARDS = 3,

        Z_IMPORT_LENGTH_CM = 4,

        Z_IMPORT_LENGTH_METERS = 5,

        Z_IMPORT_LENGTH_MM = 6,
    }

    /// <summary>Type EZImportSheetSizeType: sheet size option for dwg</summary>
    public enum eZImportSheetSizeType
    {
        /// <summary>
        /// Zero again marks an unset option, which keeps default(eZImportSheetSizeType) from
        /// silently choosing the DWG limits.
        /// </summary>
        Z_IMPORT_SHEETSIZE_INVALID = 0,

        Z_IMPORT_SHEETSIZE_USEDWGLIMITS = 1,

        Z_IMPORT_SHEETSIZE_USECLOSESTSTANDARD = 2,

        Z_IMPORT_SHEETSIZE_USECUSTOM = 3,
    }

    /// <summary>Type EZInteractionFlags: Indicates what mouse buttons and key modifiers were used.</summary>
    public enum eZInteractionFlags
    {
        /// <summary>
        /// Bit flags: every member after Z_INT_FLAG_NONE is a distinct power of two and may be
        /// combined. For example, a left click with Ctrl held is 1 | 16 = 17. The type has no
        /// [Flags] attribute, so ToString on a combination prints the number, not the names.
        /// </summary>
        Z_INT_FLAG_NONE = 0,

        Z_INT_FLAG_LEFT = 1,

        Z_INT_FLAG_RIGHT = 2,

        Z_INT_FLAG_MIDDLE = 4,

        Z_INT_FLAG_SHIFT = 8,

        Z_INT_FLAG_CTRL = 16,

        Z_INT_FLAG_ALT = 32,

        Z_INT_FLAG_BROWSER = 64,

        Z_INT_FLAG_PROGRAM = 128,

        /// <summary>
        /// Z_INT_FLAG_UNKNOWN is its own bit (256), so it can appear alongside the button and
        /// modifier bits rather than replacing them.
        /// </summary>
        Z_INT_FLAG_UNKNOWN = 256,
    }

    /// <summary>Type EZItemBubbleAssociationType: Item Bubble Association Type.</summary>
    public enum eZItemBubbleAssociationType
    {
        Z_BUBBLEASSOC_ITEMNUMBER = 1,

        Z_BUBBLEASSOC_QUANTITY = 2,

        Z_BUBBLEASSOC_CUSTOM = 3,
    }

    /// <summary>Type EZKernelType: B-rep kernel type</summary>
    public enum eZKernelType
    {
        /// <summary>
        /// Zero means no kernel, so an unset value never claims to be a real kernel.
        /// </summary>
        Z_KERNEL_NOKERNEL = 0,

        Z_KERNEL_ACIS = 1,

        Z_KERNEL_PARASOLID = 2,

        Z_KERNEL_LITE = 3,
    }

    /// <summary>Type EZLengthUnit: Length units used in DalraRel models.</summary>
    public enum eZLengthUnit
    {
        /// <summary>
        /// Millimetre is 0, so default(eZLengthUnit) is millimetres and not an invalid marker as in
        /// eZImportLengthUnit. A missing assignment therefore goes unnoticed.
        /// </summary>
        Z_MILLERMETER = 0,

        Z_CENTIMETER = 1,

        Z_METER = 2,

        Z_INCH = 3,

        Z_FOOT = 4,

        Z_YARD = 5,
    }

    /// <summary>Type EZLightType: Represents the possible lighting types available.</summary>
    public enum eZLightType
    {
        Z_DIRECTIONAL_LIGHT = 1,

        Z_POINT_LIGHT = 2,

        Z_SPOT_LIGHT = 3,

        Z_AREA_LIGHT = 4,
    }

    /// <summary>Type EZLineHiddenType: Line Hidden Type.</summary>
    public enum eZLineHiddenType
    {
        Z_NO_HIDDEN_LINES = 0,

        Z_SHOW_HIDDEN_LINES = 1,

        Z_DIM_HIDDEN_LINES = 2,

        Z_PATTERN_HIDDEN_LINES = 3,
    }

    /// <summary>
    /// Solid is -1 while the other two members are fixed 32-bit hex constants, not a counting
    /// sequence. Treat each value as opaque and pass it through unchanged.
    /// </summary>
    public enum eZLinePattern
    {
        Z_SOLID = -1,

        Z_DASHED = 0x3F3F3F3F,

        Z_DOTTED = 0x22222222,
    }

    /// <summary>Type EZLineType: Specifies the line type.</summary>
    public enum eZLineType
    {
        /// <summary>
        /// -1 is the invalid marker and 0 is a real value (hidden lines), so a zero-initialised
        /// field means hide, not invalid.
        /// </summary>
        Z_LINE_INVALID = -1,

        Z_LINE_HIDE = 0,

        Z_LINE_SOLID = 1,

        Z_LINE_DASH = 2,
    }

    /// <summary>Type EZLinksSaveOptions: desired behavior when document is saved to disk</summary>
    public enum eZLinksSaveOptions
    {
        Z_LINKS_SAVE_ALL = 1,

        Z_LINKS_SAVE_MODIFIED = 2,

        Z_LINKS_COPY_ALL = 3,

        Z_LINKS_COPY_MODIFIED = 4,

        Z_LINKS_IGNORE = 5,
    }

    /// <summary>Type EZMassUnit: Mass units used in DalraRel models.</summary>
    public enum eZMassUnit
    {
        Z_GRAM = 0,

        Z_KILOGRAM = 1,

        Z_OUNCE = 2,

        Z_POUND = 3,
    }

    /// <summary>Type EZMechModeCollisionOptions: Mechanical mode collision options</summary>
    public enum eZMechModeCollisionOptions
    {
        /// <summary>
        /// Bit flags combined with |. Z_MMCO_NULL (0) means no option and cannot be tested with
        /// HasFlag, because HasFlag(0) is always true.
        /// </summary>
        Z_MMCO_NULL = 0,

        Z_MMCO_STOP_DRAG_AT_DETECT = 1,

        Z_MMCO_DISPLAY_HILITE = 2,

        Z_MMCO_MAKE_SOUND_AT_DETECT = 4,

        Z_MMCO_ONLY_DRAGGED_COMPONENT = 8,

        Z_MMCO_ONLY_CHECK_SELECTED = 16,

        Z_MMCO_INTERSECT_IS_COLLISION = 32,

        /// <summary>
        /// The last member is bit 64, so all options together sum to 127. A value above that has a
        /// bit this enum does not define.
        /// </summary>
        Z_MMCO_SELECTION_MODE_CHANGE = 64,
    }

    /// <summary>Type EZMechModeDragBehavior: Mechanical mode drag behavior</summary>
    public enum eZMechModeDragBehavior
    {
        Z_MECHMODE_DRAG_LOCAL = 1,

        Z_MECHMODE_DRAG_RIGID = 2,

        Z_MECHMODE_DRAG_STD = 3,

        Z_MECHMODE_DRAG_RELAX = 4,
    }

    /// <summary>Type EZMenuEntryType: Enumerates the various types of menus available for custom commands.</summary>
    public enum eZMenuEntryType
    {
        Z_ENTRY_STRING = 0,

        Z_ENTRY_SEPARATOR = 1,

        Z_ENTRY_SUBMENU = 2,
    }

    /// <summary>Type EZModelCompT: MCT codes that deal with linking</summary>
    public enum eZModelCompT
    {
        /// <summary>
        /// Only three codes are listed. Any other integer from the COM side will cast without error
        /// but match no member.
        /// </summary>
        Z_MCT_Inst = 0,

        Z_MCT_Ext = 1,

        Z_MCT_OnceLink = 2,
    }

    /// <summary>Type EZModelType: Specifies the lastest version output format.</summary>
    public enum eZModelType
    {
        /// <summary>
        /// The numbers are what the COM interface receives, and the versioned entries were added in
        /// whatever order they arrived, not sorted by format. For example, Z_MODEL_SAT_R12 = 28
        /// comes after Z_MODEL_X_T_151 = 27. New entries must take the next free number; never
        /// renumber existing ones.
        /// </summary>
        Z_MODEL_X_T = 0,

        Z_MODEL_SAT = 1,

        Z_MODEL_IGES = 2,

        Z_MODEL_STEP = 3,

        Z_MODEL_CATIA_MODEL = 4,

        Z_MODEL_PROE_PRT = 5,

        Z_MODEL_3DSTUDIO = 6,

        Z_MODEL_DFF = 7,

        Z_MODEL_AUTOCAD_DXF = 8,

        Z_MODEL_WAVEFRONG_OBJ = 9,

        Z_MODEL_POV_RAY_2X = 10,

        Z_MODEL_RAW_TRIANGLE = 11,

        Z_MODEL_STEREOLITHOGRAPHY = 12,

        Z_MODEL_VRML = 13,

        Z_MODEL_SAT_20 = 14,

        Z_MODEL_SAT_21 = 15,

        Z_MODEL_SAT_30 = 16,

        Z_MODEL_SAT_40 = 17,

        Z_MODEL_SAT_50 = 18,

        Z_MODEL_SAT_60 = 19,

        Z_MODEL_SAT_70 = 20,

        Z_MODEL_X_T_80 = 21,

        Z_MODEL_X_T_90 = 22,

        Z_MODEL_X_T_100 = 23,

        Z_MODEL_X_T_110 = 24,

        Z_MODEL_X_T_120 = 25,

        Z_MODEL_X_T_132 = 26,

        Z_MODEL_X_T_151 = 27,

        Z_MODEL_SAT_R12 = 28,

        Z_MODEL_STEP214 = 29,

        Z_MODEL_SAT_R14 = 30,

        Z_MODEL_X_T_160 = 31,

        Z_MODEL_CATPART = 32,

        Z_MODEL_CATPRODUCT = 33,

        Z_MODEL_SAT_R16 = 34,

        Z_MODEL_X_T_171 = 35,

        Z_MODEL_X_T_190 = 36,

        Z_MODEL_X_T_191 = 37,

        Z_MODEL_X_T_210 = 38,

        Z_MODEL_SAT_R17 = 39,

        Z_MODEL_SAT_R18 = 40,

        Z_MODEL_SAT_R19 = 41,

        Z_MODEL_X_T_221 = 42,

        Z_MODEL_SAT_R21 = 43,

        Z_MODEL_X_T_240 = 44,

        Z_MODEL_X_T_251 = 45,

        Z_MODEL_SAT_R23 = 46,

        Z_MODEL_X_T_261 = 47,

        Z_MODEL_SAT_R24 = 48,
    }

    /// <summary>Type EZOperationType: Types of boolean intellishape operations.</summary>
    public enum eZOperationType
    {
        Z_NONE = 0,

        Z_UNITE = 1,

        Z_SUBTRACT = 2,

        Z_INTERSECT = 3,

        Z_TRIM = 4,

        Z_STITCH = 5,
    }

    /// <summary>Type EZPanoramicMode: Panoramic Mappings.</summary>
    public enum eZPanoramicMode
    {
        Z_PANO_INVALID = -1,

        Z_PANO_NONE = 0,

        Z_PANO_SPHERICAL = 1,

        Z_PANO_ANGULAR = 2,
    }

    /// <summary>Type EZParamType: Specifies the type of parameter or iDimension.</summary>
    public enum eZParamType
    {
        Z_PARAMETER_TYPE_NONE = 0,

        Z_PARAMETER_TYPE_LENGTH = 1,

        Z_PARAMETER_TYPE_ANGLE = 2,

        Z_PARAMETER_TYPE_SCALAR = 3,
    }

    /// <summary>Type EZPartType: Specifies the type of a part.</summary>
    public enum eZPartType
    {
        /// <summary>
        /// Z_PART_ALL is 0 while the others are single bits 1, 2, 4, 8. A mask test such as (value
        /// &amp; Z_PART_ALL) != 0 is never true, so compare against ALL by equality.
        /// </summary>
        Z_PART_ALL = 0,

        Z_PART_SOLID = 1,

        Z_PART_SHEET_METAL = 2,

        Z_PART_WIRE = 4,

        Z_PART_PROFILE = 8,
    }

    /// <summary>Type EZPersRefType: Enumerates the set of mappings that can be found in the CADRef returned from IZCADFace.getCADRef() and IZCADEdge.getCADRef()</summary>
    public enum eZPersRefType
    {
        /// <summary>
        /// Bit flags spread across the 32-bit range. Gaps between members, such as 8 to 128 and
        /// 2048 to 32768, are bits this enum leaves unnamed.
        /// </summary>
        Z_PRT_Null = 0,

        Z_PRT_Vertex = 1,

        Z_PRT_VirtualVertex = 2,

        Z_PRT_MidPt = 4,

        Z_PRT_OnModelLine = 256,

        Z_PRT_OnLinearSilh = 1024,

        Z_PRT_OnModelArc = 65536,

        Z_PRT_OnModelCircle = 131072,

        Z_PRT_OnSphericalSilh = 1048576,

        Z_PRT_OnNormalToroidalSilh = 2097152,

        Z_PRT_OnAlignedToroidalSilh = 4194304,

        /// <summary>
        /// This member is int.MinValue, the sign bit alone, so any value containing it is negative.
        /// Test it with a mask, never with a greater-than-zero check.
        /// </summary>
        Z_PRT_SceneElement = -2147483648,
    }

    /// <summary>Type EZPhotonMode: Photon Mapping Usage.</summary>
    public enum eZPhotonMode
    {
        /// <summary>
        /// Zero selects using photons, so a zero-initialised field turns photon mapping on rather
        /// than leaving it unset. -1 is the only invalid marker.
        /// </summary>
        Z_PHOTONS_INVALID = -1,

        Z_USE_PHOTONS = 0,

        Z_NO_PHOTONS = 1,

        Z_ONLY_PHOTONS = 2,
    }

    /// <summary>Type EZPrintMethodType: Print drawing method</summary>
    public enum eZPrintMethodType
    {
        Z_PRINT_METHOD_INVALID = 0,

        Z_PRINT_METHOD_VECTOR = 1,

        Z_PRINT_METHOD_RASTER = 2,
    }

    /// <summary>Type EZPrintQuality: Print quality</summary>
    public enum eZPrintQuality
    {
        Z_PRINT_QUALITY_INVALID = 0,

        Z_PRINT_QUALITY_FINE = 1,

        Z_PRINT_QUALITY_DEFAULT = 2,

        Z_PRINT_QUALITY_DRAFT = 3,
    }

    /// <summary>Type EZPrintRange: Refines print option to print portion of your document.</summary>
    public enum eZPrintRange
    {
        Z_PRINT_RANGE_ALL = 0,

        Z_PRINT_RANGE_CURRENTPAGE = 1,

        Z_PRINT_RANGE_SELECTED = 2,

        Z_PRINT_RANGE_PAGES = 3,
    }

    /// <summary>Type EZProductType: Returns the product type.</summary>
    public enum eZProductType
    {
        /// <summary>
        /// Values 4 and 5 are skipped, so a product code of 4 or 5 casts without error but matches
        /// no member. -1 is the invalid marker.
        /// </summary>
        Z_PT_INVALID = -1,

        Z_PT_DALRAREL_WW = 0,

        Z_PT_DALRAREL_ZH = 1,

        Z_PT_DALRAREL_ZH_EDU = 2,

        Z_PT_INOVATE = 3,

        Z_PT_ICDRAFT = 6,

        Z_PT_IC3DCONNECTOR = 7,

        Z_PT_ICSALESPOINT = 8,

        Z_PT_ICOEM = 9,
    }

    /// <summary>Type EZProjDataType: Enumerates the known types of projected geometry data used for the provenance of projections.</summary>
    public enum eZProjDataType
    {
        /// <summary>
        /// Members and values match eZRefObjOwnerType one for one. Any addition or renumbering here
        /// should be mirrored there so the two stay interchangeable by value.
        /// </summary>
        Z_RefObj_Owner_None = 0,

        Z_RefObj_Owner_CenterLine = 1,

        Z_RefObj_Owner_CenterMark = 2,

        Z_RefObj_Owner_BendLine = 3,

        Z_RefObj_Owner_Proj_3DSmart_Dim = 4,

        Z_RefObj_Owner_Proj_Profile_Dim = 5,

        Z_RefObj_Owner_Proj_Feature_Dim = 6,

        Z_RefObj_Owner_Guide_Curve = 7,

        Z_RefObj_Owner_True_Dimension = 8,

        Z_RefObj_Owner_Cosmetic_Thread = 9,

        Z_RefObj_Owner_Callout = 10,

        Z_RefObj_Owner_Elem = 11,

        Z_RefObj_Owner_Proj_Curve = 12,

        Z_RefObj_Owner_SectionLoop = 13,

        Z_RefObj_Owner_BendLine_Callout = 14,

        Z_RefObj_Owner_CircularCenterLine = 15,

        Z_RefObj_Owner_HoleDim = 16,

        Z_RefObj_Owner_SheetMetal_ToolCenter = 17,

        Z_RefObj_Owner_PMIObj = 18,

        Z_RefObj_Owner_WeldSymbol = 19,
    }

    /// <summary>Type EZProjTypeDim: Enumerates the known list of projected 3D dimension types.</summary>
    public enum eZProjTypeDim
    {
        /// <summary>
        /// Powers of two after NONE, so several dimension kinds can be combined. For example,
        /// profile plus feature is 2 | 4 = 6.
        /// </summary>
        Z_PROJ_DIM_NONE = 0,

        Z_PROJ_DIM_3DSMART = 1,

        Z_PROJ_DIM_PROFILE = 2,

        Z_PROJ_DIM_FEATURE = 4,
    }

    /// <summary>Type EZProjectedGeometryType: Geometry type that was used to create a projection in the projected geometry (PGDF) definition.</summary>
    public enum eZProjectedGeometryType
    {
        Z_VISIBLE_CURVE = 0,

        Z_HIDDEN_CURVE = 1,

        Z_VISIBLE_SILHOUETTE_CURVE = 2,

        Z_HIDDEN_SILHOUETTE_CURVE = 3,

        Z_VISIBLE_SMOOTH_CURVE = 4,

        Z_HIDDEN_SMOOTH_CURVE = 5,
    }

    /// <summary>Type EZProjectionType: Type of projection to be used in Texture Manager Controls. The projection types are indicating the mapping type a texture layer should use to "project" onto the surface geometry.</summary>
    public enum eZProjectionType
    {
        Z_PROJECT_NORM = 1,

        Z_PROJECT_SLIDE = 2,

        Z_PROJECT_CYLINDRICAL = 3,

        Z_PROJECT_SPHERICAL = 4,

        Z_PROJECT_NATURAL = 5,

        Z_SHADER_PROJECT_WORLD = 6,

        Z_SHADER_PROJECT_LOCAL = 7,

        Z_SHADER_PROJECT_SCREEN = 8,
    }

    /// <summary>Type EZRDriverType: RenderManager Type</summary>
    public enum eZRDriverType
    {
        Z_OPENGL_DRIVER = 1,

        Z_DIRECTX_DRIVER = 2,

        Z_OPENGL2_DRIVER = 3,
    }

    /// <summary>Type EZRayTestRequestType: Selection types</summary>
    public enum eZRayTestRequestType
    {
        /// <summary>
        /// Request bits combine with |. For example, face plus edge plus vertex is 2 | 4 | 8 = 14,
        /// and NONE (0) asks for nothing.
        /// </summary>
        Z_RAYTEST_REQUEST_NONE = 0,

        Z_RAYTEST_REQUEST_SPECIAL_POINTS = 1,

        Z_RAYTEST_REQUEST_ENTITY_FACE = 2,

        Z_RAYTEST_REQUEST_ENTITY_EDGE = 4,

        Z_RAYTEST_REQUEST_ENTITY_VERTEX = 8,

        Z_RAYTEST_REQUEST_HIDDEN_EDGE = 16,

        Z_RAYTEST_REQUEST_SMOOTH_EDGE = 32,
    }

    /// <summary>Type EZRayTestResultType: Selection types</summary>
    public enum eZRayTestResultType
    {
        Z_RAYTEST_RESULT_NONE = 0,

        Z_RAYTEST_RESULT_ENTITY = 1,

        Z_RAYTEST_RESULT = 2,
    }

    /// <summary>Type EZRealRendererType: Renderer Types</summary>
    public enum eZRealRendererType
    {
        /// <summary>
        /// Numbering skips 4 and 5 before Z_RENDERER_HOOPS = 6, so the values are not a contiguous
        /// range.
        /// </summary>
        Z_RENDERER_SOFTWARE = 1,

        Z_RENDERER_OPENGL_CAMERA = 2,

        Z_RENDERER_OPENGL = 3,

        Z_RENDERER_HOOPS = 6,
    }

    /// <summary>Type EZRefObjOwnerType: Defines the actual owner. In some cases, like Projected data (Z_RefObj_Owner_Proj_3DSmart_Dim, The type also defines the type of data that the reference object will contain via IZRefObj.getProjData().</summary>
    public enum eZRefObjOwnerType
    {
        /// <summary>
        /// Kept identical in names and values to eZProjDataType. Changing one alone makes the same
        /// integer mean different owners in the two types.
        /// </summary>
        Z_RefObj_Owner_None = 0,

        Z_RefObj_Owner_CenterLine = 1,

        Z_RefObj_Owner_CenterMark = 2,

        Z_RefObj_Owner_BendLine = 3,

        Z_RefObj_Owner_Proj_3DSmart_Dim = 4,

        Z_RefObj_Owner_Proj_Profile_Dim = 5,

        Z_RefObj_Owner_Proj_Feature_Dim = 6,

        Z_RefObj_Owner_Guide_Curve = 7,

        Z_RefObj_Owner_True_Dimension = 8,

        Z_RefObj_Owner_Cosmetic_Thread = 9,

        Z_RefObj_Owner_Callout = 10,

        Z_RefObj_Owner_Elem = 11,

        Z_RefObj_Owner_Proj_Curve = 12,

        Z_RefObj_Owner_SectionLoop = 13,

        Z_RefObj_Owner_BendLine_Callout = 14,

        Z_RefObj_Owner_CircularCenterLine = 15,

        Z_RefObj_Owner_HoleDim = 16,

        Z_RefObj_Owner_SheetMetal_ToolCenter = 17,

        Z_RefObj_Owner_PMIObj = 18,

        Z_RefObj_Owner_WeldSymbol = 19,
    }

    /// <summary>Type EZReflectionType: Reflection Model</summary>
    public enum eZReflectionType
    {
        Z_REFLECT_SURROUNDINGS = 0,

        Z_REFLECT_IMAGE = 1,
    }

    /// <summary>Type EZRenderNodeType: RenderNode Types</summary>
    public enum eZRenderNodeType
    {
        Z_RENDERNODE_UNKNOWN = 0,

        Z_RENDERNODE_BACKGROUND = 1,

        Z_RENDERNODE_CAMERA = 2,

        Z_RENDERNODE_LIGHT = 3,

        Z_RENDERNODE_FOG = 4,

        Z_RENDERNODE_MESH = 5,
    }

    /// <summary>Type EZRenderStyle: Render Style(different from render quality)</summary>
    public enum eZRenderStyle
    {
        /// <summary>
        /// -1 marks invalid, so 0 (line frame) is a valid style and is what a zero-initialised
        /// field holds.
        /// </summary>
        Z_RENDER_INVALID = -1,

        Z_RENDER_LINE_FRAME = 0,

        Z_RENDER_SOLID = 1,
    }

    /// <summary>Type EZRenderType: Render Export Type</summary>
    public enum eZRenderType
    {
        Z_RENDER_SCREEN = 0,

        Z_RENDER_EXPORT_IMAGE = 1,

        Z_RENDER_EXPORT_ANIM_FRAME = 2,

        Z_RENDER_PREVIEW = 3,
    }

    /// <summary>Type EZRenderingAddinType: Represents the possible rendering addin  types available.</summary>
    public enum eZRenderingAddinType
    {
        Z_RENDERINGADDIN_REALISTIC = 0,
    }

    /// <summary>Type EZReplaceModelOption: Possible import options, etc to be used with IZModelOp::replaceModel</summary>
    public enum eZReplaceModelOption
    {
        /// <summary>
        /// Zero is a real option (abort on multiple bodies), so an unset option still has that
        /// effect.
        /// </summary>
        Z_REPLACE_MODEL_ABORT_IF_MULTIPLE_BODY = 0,

        Z_REPLACE_MODEL_ACCEPT_ANY_BODY = 1,

        Z_REPLACE_MODEL_MATCH_ORIGINAL_BODY_TYPE = 2,

        Z_REPLACE_MODEL_NEED_SOLID = 3,

        Z_REPLACE_MODEL_NEED_SHEET = 4,

        Z_REPLACE_MODEL_NEED_WIRE = 5,

        Z_REPLACE_MODEL_PREFER_SOLID = 6,

        Z_REPLACE_MODEL_PREFER_SHEET = 7,

        Z_REPLACE_MODEL_PREFER_WIRE = 8,
    }

    /// <summary>Type EZReplaceModelStatus: Possible return status' from IZModelOp::replaceModel</summary>
    public enum eZReplaceModelStatus
    {
        /// <summary>
        /// Status bits are combined with |. For example, a successful import with several parts is
        /// 1 | 2 = 3, so test each bit with a mask instead of comparing for equality.
        /// </summary>
        Z_REPLACE_MODEL_STATUS_IMPORT_SUCCEEDED = 1,

        Z_REPLACE_MODEL_STATUS_MULTIPLE_PARTS = 2,

        Z_REPLACE_MODEL_STATUS_HAS_REQUESTED_TYPE = 4,
    }

    /// <summary>Type EZResizeAspectLockType: Resize aspect ratio lock relationship.</summary>
    public enum eZResizeAspectLockType
    {
        /// <summary>
        /// Zero means no lock, and Z_RESIZE_LOCK_ALL (4) is a separate value, not the union of the
        /// pair locks, so these are not bit flags.
        /// </summary>
        Z_RESIZE_LOCK_NONE = 0,

        Z_RESIZE_LOCK_LENGTH_AND_WIDTH = 1,

        Z_RESIZE_LOCK_LENGTH_AND_HEIGHT = 2,

        Z_RESIZE_LOCK_WIDTH_AND_HEIGHT = 3,

        Z_RESIZE_LOCK_ALL = 4,
    }

    /// <summary>Type EZResizeBehaviorType: Defines how to resize the part </summary>
    public enum eZResizeBehaviorType
    {
        Z_RESIZE_ABOUT_SIZEBOX_CENTER = 0,

        Z_RESIZE_ABOUT_ANCHOR = 1,

        Z_RESIZE_FROM_OPPOSITE_HANDLE = 2,
    }

    /// <summary>
    /// Z_OTHER is 8, leaving 2 to 7 undefined between it and the status bar.
    /// </summary>
    public enum eZRibbonBarType
    {
        Z_RIBBONBAR = 0,

        Z_STATUSBAR = 1,

        Z_OTHER = 8,
    }

    /// <summary>Type EZSMBendDirection: Defines sheet metal bend direction.</summary>
    public enum eZSMBendDirection
    {
        Z_SHEETMETAL_BEND_UP = 0,

        Z_SHEETMETAL_BEND_DOWN = 1,
    }

    /// <summary>Type EZSMBendRadiusType: Defines sheet metal bend radius type. InSide or OutSide.</summary>
    public enum eZSMBendRadiusType
    {
        Z_SHEETMETAL_BEND_RADIUS_IN = 0,

        Z_SHEETMETAL_BEND_RADIUS_OUT = 1,
    }

    public enum eZSTEPExportUnit
    {
        /// <summary>
        /// Zero is unknown and 1 follows the model unit. The order differs from both eZLengthUnit
        /// and eZImportLengthUnit; for example, inch is 8 here, so map units explicitly rather than
        /// casting.
        /// </summary>
        Z_STEPUnitLngUnknown = 0,

        Z_STEPUnitLngModel = 1,

        Z_STEPUnitLngNanometer = 2,

        Z_STEPUnitLngMicrometer = 3,

        Z_STEPUnitLngMillimeter = 4,

        Z_STEPUnitLngCentimeter = 5,

        Z_STEPUnitLngDecimeter = 6,

        Z_STEPUnitLngMeter = 7,

        Z_STEPUnitLngInch = 8,

        Z_STEPUnitLngFoot = 9,

        Z_STEPUnitLngMile = 10,

        Z_STEPUnitLngKilometer = 11,

        Z_STEPUnitLngMilliInch = 12,

        Z_STEPUnitLngMicroInch = 13,
    }

    public enum eZSceneDxfEntityType
    {
        Z_3DFACE = 0,

        Z_POLYLINEMESH = 1,
    }

    /// <summary>Type EZSectionViewType: Describes the standard types of section views.</summary>
    public enum eZSectionViewType
    {
        /// <summary>
        /// -1 marks unknown and 0 is the standard section, so a default value is a real view type.
        /// </summary>
        Z_SECTION_VIEW_UNKNOWN = -1,

        Z_SECTION_VIEW_STANDARD = 0,

        Z_SECTION_VIEW_REVOLVED = 1,

        Z_SECTION_VIEW_BROKENOUT = 2,

        Z_SECTION_VIEW_COMPOUND = 3,

        Z_SECTION_VIEW_SECTION = 4,
    }

    /// <summary>
    /// Sequential codes, not bits. Each value selects exactly one filter and cannot be combined.
    /// </summary>
    public enum eZSelectionFilterType
    {
        Z_SELECTION_ANY = 0,

        Z_SELECTION_PART = 1,

        Z_SELECTION_INTELLISHAPE = 2,

        Z_SELECTION_FACE = 3,

        Z_SELECTION_EDGE = 4,

        Z_SELECTION_VERTEX = 5,

        Z_SELECTION_FACE_BY_INTELLISHAPE = 6,

        Z_SELECTION_FACE_BY_AUTOFEATURE = 7,
    }

    /// <summary>Type EZSelectionType: Selection type</summary>
    public enum eZSelectionType
    {
        /// <summary>
        /// Mostly single bits, but Z_SEL_FEV is 7, which is 1 | 2 | 4. A mask test for face (1) or
        /// edge (2) therefore also succeeds on FEV.
        /// </summary>
        Z_SEL_NOTHING = 0,

        Z_SEL_FACE = 1,

        Z_SEL_EDGE = 2,

        Z_SEL_FEV = 7,

        Z_SEL_PART = 8,

        Z_SEL_INTELLISHAPE = 16,

        Z_SEL_ASSEMBLY = 32,

        /// <summary>
        /// Z_SEL_ANY is its own bit (64), not the union of the others, so it must be checked
        /// explicitly.
        /// </summary>
        Z_SEL_ANY = 64,

        Z_SEL_FACE_BY_AUTOFEATURE = 128,

        Z_SEL_FACE_BY_INTELLISHAPE = 256,

        Z_SEL_FEV_DRILLDOWN = 512,

        Z_SEL_INTELLISHAPE_DRILLDOWN = 1024,

        Z_SEL_ANY_DRILLDOWN = 2048,
    }

    /// <summary>Type EZShaderType: Types of shaders that can be accessed.</summary>
    public enum eZShaderType
    {
        /// <summary>
        /// -1 marks invalid and 0 is the first real shader. The shader channels run from 0 to 6.
        /// </summary>
        Z_SHADER_INVALID = -1,

        Z_SHADER_DIFFUSE_COLOR = 0,

        Z_SHADER_SPECULAR_COLOR = 1,

        Z_SHADER_SPECULAR_POWER = 2,

        Z_SHADER_REFLECTIVITY = 3,

        Z_SHADER_TRANSPARENCY = 4,

        Z_SHADER_EMISSION = 5,

        Z_SHADER_BUMP_NORMAL = 6,

        /// <summary>
        /// Z_SHADER_MAX has the same value as Z_SHADER_BUMP_NORMAL, so it is an inclusive upper
        /// bound: loop with &lt;=, not &lt;. Converting 6 to a name may yield either member.
        /// </summary>
        Z_SHADER_MAX = 6,
    }

    /// <summary>Type EZShadowType: Shadow Options</summary>
    public enum eZShadowType
    {
        Z_SHADOWS_OFF = 0,

        Z_SHADOW_BUFFER = 1,

        Z_SHADOW_RAYTRACE = 2,
    }

    /// <summary>Type EZSheetLayoutMode: Describes the sheet view layout mode</summary>
    public enum eZSheetLayoutMode
    {
        /// <summary>
        /// Value 1 is skipped, so the modes are 0, 2, 3 and 4.
        /// </summary>
        Z_LAYOUT_MODE_NONE = 0,

        Z_LAYOUT_MODE_PHL = 2,

        Z_LAYOUT_MODE_VHL = 3,

        Z_LAYOUT_MODE_RASTER = 4,
    }

    /// <summary>
    /// Only value 2 is defined. Other bits or values passed through this type match no member.
    /// </summary>
    public enum eZSolvingTempOptions
    {
        Z_STO_UI_DRAGGING_SHAPE = 2,
    }

    public enum eZSpecularType
    {
        /// <summary>
        /// -1 marks invalid. Z_SPEC_NONE is 5, in the middle of the range, so it is not the zero or
        /// default value.
        /// </summary>
        Z_SPEC_INVALID = -1,

        Z_SPEC_WARD = 0,

        Z_SPEC_TOON = 1,

        Z_SPEC_BLINN = 2,

        Z_SPEC_PHONG = 3,

        Z_SPEC_COOKTORR = 4,

        Z_SPEC_NONE = 5,

        Z_SPEC_ASHIKHMIN = 6,
    }

    public enum eZSplitType
    {
        Z_SPLIT_HORIZONTAL = 0,

        Z_SPLIT_VERTICAL = 1,
    }

    /// <summary>Available style types.</summary>
    public enum eZStyleType
    {
        /// <summary>Unknown style.</summary>
        Z_UNKNOWN_STYLE = 0,

        /// <summary>Line style.</summary>
        Z_LINE_STYLE = 1,

        /// <summary>Hatch style.</summary>
        Z_HATCH_STYLE = 2,

        /// <summary>Dimension style.</summary>
        Z_DIMESNION_STYLE = 3,

        /// <summary>Text style.</summary>
        Z_TEXT_STYLE = 4,

        /// <summary>Cutline style.</summary>
        Z_CUTLINE_STYLE = 5,

        /// <summary>Hole Table style.</summary>
        Z_HOLETABLE_STYLE = 6,

        /// <summary>Centerline style.</summary>
        Z_CENTERLINE_STYLE = 7,

        /// <summary>Cosmetic Thread style.</summary>
        Z_COSMETICTHREAD_STYLE = 8,

        /// <summary>TDView style.</summary>
        Z_TDVIEW_STYLE = 9,

        /// <summary>Reference Intersection style.</summary>
        Z_REFERENCEINTERSECTION_STYLE = 10,

        /// <summary>Bend Line style.</summary>
        Z_BENDLINE_STYLE = 11,

        /// <summary>Break Line style.</summary>
        Z_BREAKLINE_STYLE = 12,

        /// <summary>Page Text style.</summary>
        Z_PAGETEXT_STYLE = 13,

        /// <summary>Hole Table Item style.</summary>
        Z_HOLETABLEITEM_STYLE = 14,

        /// <summary>Reference Curve style.</summary>
        Z_REFERENCECURVE_STYLE = 15,

        /// <summary>Sheet Curve style.</summary>
        Z_SHEETCURVE_STYLE = 16,

        /// <summary>ViewCurve style.</summary>
        Z_VIEWCURVE_STYLE = 17,

        /// <summary>Section Line style.</summary>
        Z_SECTIONLINE_STYLE = 18,

        /// <summary>Detail Line style.</summary>
        Z_DETAILLINE_STYLE = 19,

        /// <summary>Feature Control Frame style.</summary>
        Z_FEATURECONTROLFRAME_STYLE = 20,

        /// <summary>Datum Feature Style style.</summary>
        Z_DATUMFEATURE_STYLE = 21,

        /// <summary>Item Bubble Style</summary>
        Z_ITEMBUBBLE_STYLE = 22,

        /// <summary>Datum Target Style</summary>
        Z_DATUMTARGET_STYLE = 23,

        /// <summary>Surface Texture Style</summary>
        Z_SURFACETEXTURE_STYLE = 24,

        /// <summary>Text with Leader Style</summary>
        Z_TEXTWITHLEADER_STYLE = 25,

        /// <summary>Weld Symbol Style</summary>
        Z_WELDSYMBOL_STYLE = 26,

        /// <summary>Hole Table 0rigin Style</summary>
        Z_HOLETABLEORIGIN_STYLE = 27,

        /// <summary>TD Dimension Style</summary>
        Z_TDDIMENSION_STYLE = 28,
    }

    /// <summary>Type EZSubDirType: sub element direction enumeration.</summary>
    public enum eZSubDirType
    {
        /// <summary>
        /// Directions start at 1, so default(eZSubDirType) is 0 and matches no member. None (99)
        /// and Unknown (100) sit apart from the real directions, as in eZSubPosType and
        /// eZSubGeomType.
        /// </summary>
        Z_SubDir_FaceNormal = 1,

        Z_SubDir_RevFaceNormal = 2,

        Z_SubDir_CurveTangent = 3,

        Z_SubDir_RevCurveTangent = 4,

        Z_SubDir_AxisDir = 5,

        Z_SubDir_RevAxisDir = 6,

        Z_SubDir_Pattern1stDir = 7,

        Z_SubDir_Pattern2ndDir = 8,

        Z_SubDir_Pattern3rdDir = 9,

        Z_SubDir_None = 99,

        Z_SubDir_Unknown = 100,
    }

    /// <summary>Type EZSubElemType: sub element type enumeration.</summary>
    public enum eZSubElemType
    {
        /// <summary>
        /// None (11) and Unknown (12) sit in the middle of the sequence with real types after them.
        /// A check like value &lt; Z_SubElem_None does not separate real types from the markers.
        /// </summary>
        Z_SubElem_Face = 1,

        Z_SubElem_Edge = 2,

        Z_SubElem_Vertex = 3,

        Z_SubElem_AttachmentPt = 4,

        Z_SubElem_Anchor = 5,

        Z_SubElem_ConstructPoint = 6,

        Z_SubElem_ConstructLine = 7,

        Z_SubElem_ConstructPlane = 8,

        Z_SubElem_DatumPlane = 9,

        Z_SubElem_CenterLine = 10,

        Z_SubElem_None = 11,

        Z_SubElem_Unknown = 12,

        Z_SubElem_TDCenterLine = 13,

        Z_SubElem_2DCurve = 14,

        Z_SubElem_ChildShape = 15,

        Z_SubElem_Relation = 16,

        Z_SubElem_PatternSkeleton = 17,

        Z_SubElem_VariableContext = 18,

        Z_SubElem_ShapeRelation = 19,

        Z_SubElem_Parameter = 20,

        Z_SubElem_Shape = 21,

        Z_SubElem_Cosmetic = 22,

        Z_SubElem_BendLine = 23,

        Z_SubElem_SM_ToolCenter = 24,
    }

    /// <summary>
    /// Members are declared out of numeric order, and the point codes are 1, 2 and 20. 99 and 100
    /// are the none and unknown markers, as in the other Sub enums.
    /// </summary>
    public enum eZSubGeomType
    {
        Z_SUBGEOM_NONE = 99,

        Z_SUBGEOM_UNKNOWN = 100,

        Z_SUBGEOM_2DCRV_STARTPT = 1,

        Z_SUBGEOM_2DCRV_ENDPT = 2,

        Z_SUBGEOM_2DCRV_POINT = 20,
    }

    /// <summary>Type EZSubPosType: sub element position enumeration.</summary>
    public enum eZSubPosType
    {
        /// <summary>
        /// Starts at 1 with markers at 99 and 100, so 0 and 12 to 98 match no member.
        /// </summary>
        Z_SubPos_GeomAxis = 1,

        Z_SubPos_GeomCenter = 2,

        Z_SubPos_ElemCenter = 3,

        Z_SubPos_VertexOnElem = 4,

        Z_SubPos_UVOnElem = 5,

        Z_SubPos_XYZRelaxToElem = 6,

        Z_SubPos_CenterOfGeometry = 7,

        Z_SubPos_CenterOfSizeBox = 8,

        Z_SubPos_UVWInSizeBox = 9,

        Z_SubPos_XYZRelaxToAxis = 10,

        Z_SubPos_PatternOrigin = 11,

        Z_SubPos_None = 99,

        Z_SubPos_Unknown = 100,
    }

    /// <summary>Type EZSubSelectionType: Drill down sub selection types.</summary>
    public enum eZSubSelectionType
    {
        Z_SELECT_SHAPE = 1,

        Z_SELECT_CHILD = 2,

        Z_SELECT_CHILD_TRIBALL = 3,

        Z_SELECT_CHILD_HANDLE = 4,

        Z_SELECT_CHILD_ANCHOR = 5,

        Z_SELECT_CHILD_DIMENSION = 6,

        Z_SELECT_CHILD_2DPROFILE = 7,

        Z_SELECT_CHILD_ATTACHMENTPT = 8,
    }

    /// <summary>Type EZSurfaceType: Surface types supported by the Surface Texture feature</summary>
    public enum eZSurfaceType
    {
        /// <summary>
        /// Zero means not supported and 5 is skipped, so the supported surfaces are 1 to 4 and 6 to
        /// 8.
        /// </summary>
        Z_SURFACE_NOT_SUPPORTED = 0,

        Z_SURFACE_PLANE = 1,

        Z_SURFACE_CYLINDER = 2,

        Z_SURFACE_CONE = 3,

        Z_SURFACE_ELLIPSE_CYL = 4,

        Z_SURFACE_SPHERE = 6,

        Z_SURFACE_TORUS = 7,

        Z_SURFACE_SPLINE = 8,
    }

    /// <summary>Type EZTDCurveRepresentation: Export Model to KMZ curve options</summary>
    public enum eZTDCurveRepresentation
    {
        Z_CURVES_LINEARIZED = 0,

        Z_CURVES_TRUE = 1,

        Z_CURVES_RASTER = 2,
    }

    /// <summary>Type EZTDExportColorDepth: Export Page options</summary>
    public enum eZTDExportColorDepth
    {
        Z_COLOR_DEPTH_MINIMIZE_STORAGE = 0,

        Z_COLOR_DEPTH_8BIT = 1,

        Z_COLOR_DEPTH_24BIT = 2,
    }

    /// <summary>Type EZTDExportCurveRepresentation: TIFF export options.</summary>
    public enum eZTDExportCurveRepresentation
    {
        Z_EXPORT_LINEARIZED_CURVES = 0,

        Z_EXPORT_TRUE_CURVES = 1,

        Z_EXPORT_DEFAULT = 2,
    }

    /// <summary>Type EZTDExportJPGQuality: Export Page options</summary>
    public enum eZTDExportJPGQuality
    {
        Z_JPG_QUALITY_DRAFT = 0,

        Z_JPG_QUALITY_LOW = 1,

        Z_JPG_QUALITY_MEDIUM = 2,

        Z_JPG_QUALITY_HIGH = 3,

        Z_JPG_QUALITY_HIGHEST = 4,
    }

    /// <summary>Type EZTDViewScaleType: Type of scale for a 3d view</summary>
    public enum eZTDViewScaleType
    {
        Z_TD_VIEWSCALE_DRAWING_DEFAULT = 0,

        Z_TD_VIEWSCALE_AUTOSCALE = 1,

        Z_TD_VIEWSCALE_CUSTOM = 2,
    }

    /// <summary>Type EZTDViewType: Specifies the type of view.</summary>
    public enum eZTDViewType
    {
        /// <summary>
        /// Zero is a custom view, so a zero-initialised value names a real view type rather than an
        /// unset one.
        /// </summary>
        Z_TDVIEW_CUSTOM = 0,

        Z_TDVIEW_AUXILIARY = 1,

        Z_TDVIEW_BACK = 2,

        Z_TDVIEW_BOTTOM = 3,

        Z_TDVIEW_BOTTOM_FRONT_LEFT = 4,

        Z_TDVIEW_BOTTOM_FRONT_RIGHT = 5,

        Z_TDVIEW_DETAIL = 6,

        Z_TDVIEW_FRONT = 7,

        Z_TDVIEW_LEFT = 8,

        Z_TDVIEW_RIGHT = 9,

        Z_TDVIEW_SECTION = 10,

        Z_TDVIEW_TOP = 11,

        Z_TDVIEW_TOP_FRONT_LEFT = 12,

        Z_TDVIEW_TOP_FRONT_RIGHT = 13,

        Z_TDVIEW_REVOLVED_SECTION = 14,
    }

    /// <summary>Type EZTaperType: Taper Type</summary>
    public enum eZTaperType
    {
        Z_TAPERTYPE_UNKNOWN = 0,

        Z_TAPERTYPE_ANGLE = 1,

        Z_TAPERTYPE_RATIOFACTOR = 2,
    }

    /// <summary>Type EZTextureConvertType: This enum defines all possible texture conversion techniques when an unsupported texture format or a maximum texture size is found.</summary>
    public enum eZTextureConvertType
    {
        Z_CONVERT_UNSUPPORTED = 0,

        Z_CONVERT_ALL = 1,
    }

    /// <summary>Type EZTransparencyKey: Transparency Key/Color Types</summary>
    public enum eZTransparencyKey
    {
        /// <summary>
        /// Zero means no transparency key, and each other value selects one key kind. These are not
        /// bit flags.
        /// </summary>
        Z_KEY_NONE = 0,

        Z_KEY_COLOR = 1,

        Z_KEY_ALPHA = 2,

        Z_KEY_HUE = 3,
    }

    /// <summary>Type EZTransparencyType: Transparency Type</summary>
    public enum eZTransparencyType
    {
        Z_TRANSPARENT_NONE = 0,

        Z_TRANSPARENT_SEETHROUGH = 1,

        Z_TRANSPARENT_CUTAWAY = 2,
    }

    /// <summary>Type EZVRMImageExportType: VRM Image Export Type</summary>
    public enum eZVRMImageExportType
    {
        Z_VRM_TO_JPEG = 0,

        Z_VRM_TO_GIF = 1,

        Z_VRM_TO_PNG = 2,
    }
}
