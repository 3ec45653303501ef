/*
 * Declares the value types passed across a COM boundary: int-backed enums whose member numbers are
 * what the other side of a call receives, and sequentially laid-out structs that mirror native
 * marshaling and storage-medium records. Nothing here executes. Each struct's field order and
 * packing fix its byte layout, and each enum member's number is its wire value, so renumbering a
 * member or reordering a field changes what is sent. Some enums hold distinct single-bit values
 * that can be ORed together. Others are plain sequences, a few with -1 as a sentinel.
 */
namespace interop.ValvaVik {
    
    
    /// <summary>
    /// Each value n here lines up with the eProjCrvType member of value 1 &lt;&lt; n that names the
    /// same curve kind. For example, 0 visible maps to 1, 2 visible silhouette maps to 4, and 5
    /// hidden smooth maps to 32. These values are a plain sequence, so unlike eProjCrvType they
    /// cannot be combined as bits.
    /// </summary>
    public enum __MIDL___MIDL_itf_ValvaVik_0001_0316_0013 {
        
        Z_VISIBLE_CURVE = 0,
        
        Z_HIDDEN_CURVE = 1,
        
        Z_VISIBLE_SILHOUETTE_CURVE = 2,
        
        Z_HIDDEN_SILHOUETTE_CURVE = 3,
        
        Z_VISIBLE_SMOOTH_CURVE = 4,
        
        Z_HIDDEN_SMOOTH_CURVE = 5,
    }
    
    /// <summary>
    /// Has the same six names and values, 0 through 5, as eZCurveType, but the two are distinct
    /// types. Moving a value between them needs an explicit cast. The cast keeps the number, and
    /// that number selects the member of the same name.
    /// </summary>
    public enum __MIDL___MIDL_itf_ValvaVik_0001_0316_0014 {
        
        Z_CURVE_UNKNOWN = 0,
        
        Z_CURVE_LINE = 1,
        
        Z_CURVE_CIRCLE = 2,
        
        Z_CURVE_ELLIPSE = 3,
        
        Z_CURVE_SPLINE = 4,
        
        Z_CURVE_POLYLINE = 5,
    }
    
    /// <summary>
    /// Sequential layout with Pack=8 puts the three ints at offsets 0 to 11. With 8-byte pointers,
    /// hMF aligns to offset 16, leaving 4 padding bytes and a 24-byte struct. With 4-byte pointers
    /// it sits at offset 12 and the struct is 16 bytes. ComConversionLoss marks that the native
    /// declaration held more detail than this managed form keeps.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=8)]
    [System.Runtime.InteropServices.ComConversionLossAttribute()]
    public struct _remoteMETAFILEPICT {
        
        public int mm;
        
        public int xExt;
        
        public int yExt;
        
        /// <summary>
        /// As an IntPtr the handle is copied as a plain number. The marshaler neither follows nor
        /// releases it, so whoever fills this struct controls the handle's lifetime.
        /// </summary>
        [System.Runtime.InteropServices.ComConversionLossAttribute()]
        public System.IntPtr hMF;
    }
    
    /// <summary>
    /// With Pack=4, four ints (16 bytes), two ushorts (4) and a uint (4) put pBuffer at offset 24
    /// for either pointer size. The struct is then 28 bytes with 4-byte pointers and 32 with 8-byte
    /// ones. Pack=4 also caps the struct's alignment at 4, so when embedded it may start on a
    /// 4-byte boundary.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    [System.Runtime.InteropServices.ComConversionLossAttribute()]
    public struct _userBITMAP {
        
        public int bmType;
        
        public int bmWidth;
        
        public int bmHeight;
        
        public int bmWidthBytes;
        
        /// <summary>
        /// bmPlanes and bmBitsPixel are 2-byte ushorts placed back to back. Widening either one
        /// would move every later field and break the native layout.
        /// </summary>
        public ushort bmPlanes;
        
        public ushort bmBitsPixel;
        
        /// <summary>
        /// cbSize is unsigned 32-bit, so values above int.MaxValue stay positive here. An unchecked
        /// cast to int turns them negative: 3,000,000,000 becomes -1,294,967,296.
        /// </summary>
        public uint cbSize;
        
        [System.Runtime.InteropServices.ComConversionLossAttribute()]
        public System.IntPtr pBuffer;
    }
    
    /// <summary>
    /// An int fContext is followed by u of type __MIDL_IWinTypes_0001. Under Pack=8, u starts at
    /// offset 4 or 8 depending on that type's own alignment, so the two fields must keep this
    /// order.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=8)]
    public struct _userCLIPFORMAT {
        
        public int fContext;
        
        public __MIDL_IWinTypes_0001 u;
    }
    
    /// <summary>
    /// ContextFlags and fPassOwnership are plain 4-byte ints at offsets 0 and 4. Stgmed is then
    /// stored by value, so this struct's size and the offset of Stgmed follow _userSTGMEDIUM's
    /// layout.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=8)]
    public struct _userFLAG_STGMEDIUM {
        
        public int ContextFlags;
        
        public int fPassOwnership;
        
        public _userSTGMEDIUM Stgmed;
    }
    
    /// <summary>
    /// Same fContext-then-u shape as _userCLIPFORMAT, with u typed __MIDL_IWinTypes_0007. The
    /// structs in this run differ only in that type and cannot be used in place of one another.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=8)]
    public struct _userHBITMAP {
        
        public int fContext;
        
        public __MIDL_IWinTypes_0007 u;
    }
    
    /// <summary>
    /// Same two-field shape; here u is typed __MIDL_IWinTypes_0006, which sets its offset and the
    /// struct's size.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=8)]
    public struct _userHENHMETAFILE {
        
        public int fContext;
        
        public __MIDL_IWinTypes_0006 u;
    }
    
    /// <summary>
    /// Same two-field shape, with u typed __MIDL_IWinTypes_0003.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=8)]
    public struct _userHGLOBAL {
        
        public int fContext;
        
        public __MIDL_IWinTypes_0003 u;
    }
    
    /// <summary>
    /// Same two-field shape, with u typed __MIDL_IWinTypes_0004.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=8)]
    public struct _userHMETAFILE {
        
        public int fContext;
        
        public __MIDL_IWinTypes_0004 u;
    }
    
    /// <summary>
    /// Same two-field shape, with u typed __MIDL_IWinTypes_0005.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=8)]
    public struct _userHMETAFILEPICT {
        
        public int fContext;
        
        public __MIDL_IWinTypes_0005 u;
    }
    
    /// <summary>
    /// Same two-field shape, with u typed __MIDL_IWinTypes_0008.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=8)]
    public struct _userHPALETTE {
        
        public int fContext;
        
        public __MIDL_IWinTypes_0008 u;
    }
    
    /// <summary>
    /// Holds a _STGMEDIUM_UNION by value followed by an object reference. Because of the object
    /// field the struct is not blittable, so the marshaler converts it field by field each time it
    /// crosses the boundary.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=8)]
    public struct _userSTGMEDIUM {
        
        public _STGMEDIUM_UNION DUMMYUNIONNAME;
        
        /// <summary>
        /// MarshalAs(IUnknown) sends this field as an IUnknown interface pointer. A null reference
        /// goes across as a null pointer.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        public object pUnkForRelease;
    }

    /// <summary>
    /// Values start at 0, so a default-initialized eBOMExport equals Z_BOM_NO_SPEC.
    /// </summary>
    public enum eBOMExport {
        
        Z_BOM_NO_SPEC = 0,
        
        Z_BOM_ASS = 1,
        
        Z_BOM_PART = 2,
    }

    /// <summary>
    /// Z_INPUT_INVALID is -1, so default(eInputType) is Z_INPUT_FLOAT rather than the invalid
    /// marker. Code that needs an unset state has to assign -1 explicitly.
    /// </summary>
    public enum eInputType {
        
        Z_INPUT_INVALID = -1,
        
        Z_INPUT_FLOAT = 0,
        
        Z_INPUT_INTEGER = 1,
        
        Z_INPUT_BOOL = 2,
        
        Z_INPUT_COLOR = 3,
        
        Z_INPUT_COLORA = 4,
        
        Z_INPUT_FROM_LIST = 5,
        
        Z_INPUT_FILENAME = 6,
        
        Z_INPUT_SHADER = 7,
    }
    
    /// <summary>
    /// Nonzero members are distinct bits and can be ORed; for example, Z_IF_BYPOSITION | Z_IF_AFTER
    /// is 5. There is no Flags attribute, so ToString on that combination prints 5. Z_IF_NONE is 0,
    /// so it can only be detected by comparing the whole value to 0.
    /// </summary>
    public enum eInsertFlag {
        
        Z_IF_NONE = 0,
        
        Z_IF_BYPOSITION = 1,
        
        Z_IF_BYCOMMNAD = 2,
        
        Z_IF_AFTER = 4,
        
        Z_IF_BEFORE = 8,
    }
    
    /// <summary>
    /// The only member is 1, so default(eMultiThreadSuptType) is 0 and matches no name. Other ints
    /// can still be cast in and will print as bare numbers.
    /// </summary>
    public enum eMultiThreadSuptType {
        
        Z_MTST_PROJECT_VIEW = 1,
    }
    
    /// <summary>
    /// Eight single bits from 1 to 128 fill the low byte. eProjectOpt.Z_PROJ_ALL_TYPE_CRV, 255, has
    /// exactly these bits set, and no member is 0.
    /// </summary>
    public enum eProjCrvType {
        
        Z_VISIBLE_CRV = 1,
        
        Z_INVISIBLE_CRV = 2,
        
        Z_VIS_SILH_CRV = 4,
        
        Z_INVIS_SILH_CRV = 8,
        
        Z_VIS_SMOOTH_CRV = 16,
        
        Z_INVIS_SMOOTH_CRV = 32,
        
        Z_OCCLUDE_CRV = 64,
        
        Z_OCCLUDE_SILH_CRV = 128,
    }
    
    /// <summary>
    /// A sequence from 0, so values are compared whole rather than tested as bits.
    /// </summary>
    public enum eProjectCallbackEvent {
        
        Z_PROJECT_CALLBACK_EVENT_NONE = 0,
        
        Z_PROJECT_CALLBACK_EVENT_EXPORTCRV = 1,
        
        Z_PROJECT_CALLBACK_EVENT_GET_HELPERSHAPEDATA = 2,
    }
    
    /// <summary>
    /// Z_INVALID_DIMENSION is -1, which has every bit set in two's complement, so (value &amp;
    /// flag) != 0 is true for -1 and any flag. Check for -1 by equality before testing bits. The
    /// other members are single bits from 1 to 1024; for example, Z_LINEAR_DIMENSION |
    /// Z_RADIUS_DIMENSION is 10.
    /// </summary>
    public enum eProjectDimType {
        
        Z_INVALID_DIMENSION = -1,
        
        Z_ALL_TYPE_DIMENSION = 1,
        
        Z_LINEAR_DIMENSION = 2,
        
        Z_DIAMETER_DIMENSION = 4,
        
        Z_RADIUS_DIMENSION = 8,
        
        Z_ANGULAR_DIMENSION = 16,
        
        Z_ARCLENGTH_DIMENSION = 32,
        
        Z_PMI_GEOTOL = 64,
        
        Z_PMI_TEXTLEADER = 128,
        
        Z_PMI_ROUGH = 256,
        
        Z_PMI_DATUM = 512,
        
        Z_PMI_WELD = 1024,
    }
    
    /// <summary>
    /// Z_PROJ_VIS_CRV_ONLY is 13, binary 1101, which is bits 1, 4 and 8. Z_PROJ_ALL_TYPE_CRV is
    /// 255, all eight low bits. The other three members, 256, 512 and 1024, lie above that byte and
    /// can be ORed onto either without overlap; for example, 255 | 256 is 511.
    /// </summary>
    public enum eProjectOpt {
        
        Z_PROJ_VIS_CRV_ONLY = 13,
        
        Z_PROJ_ALL_TYPE_CRV = 255,
        
        Z_GEN_PPRO_FOR_EACH_CRV = 256,
        
        Z_IGNORE_TRANSFER2D_FLAG = 512,
        
        Z_PROJ_PROFILE_UNDER_PART = 1024,
    }
    
    /// <summary>
    /// The only member is the single bit 1, and default 0 has no name.
    /// </summary>
    public enum eSectionFlag {
        
        Z_SF_SECTION_FACE = 1,
    }
    
    /// <summary>
    /// Seven sequential ids from 0, so the default is Z_SF_LEFT.
    /// </summary>
    public enum eSideID {
        
        Z_SF_LEFT = 0,
        
        Z_SF_MIDDLE = 1,
        
        Z_SF_RIGHT = 2,
        
        Z_SF_TOP = 3,
        
        Z_SF_BOTTOM = 4,
        
        Z_SF_OUTER = 5,
        
        Z_SF_INNER = 6,
    }
    
    /// <summary>
    /// A sequence from 0 to 4, so the default is Z_3DS_TO_TGA.
    /// </summary>
    public enum eZ3DSImageExportType {
        
        Z_3DS_TO_TGA = 0,
        
        Z_3DS_TO_TIFF = 1,
        
        Z_3DS_TO_JPEG = 2,
        
        Z_3DS_TO_GIF = 3,
        
        Z_3DS_TO_BMP = 4,
    }
    
    /// <summary>
    /// Z_ADDON_UNKNOWN is 0, so it is what an unset field holds.
    /// </summary>
    public enum eZAddonType {
        
        Z_ADDON_UNKNOWN = 0,
        
        Z_ADDON_OLE = 1,
        
        Z_ADDON_EXE = 2,
        
        Z_ADDON_DLL = 3,
    }
    
    /// <summary>
    /// Z_ARGA_NULL is 0 and the rest are bits 1 to 16, so several can be set at once. For example,
    /// NO_SCALE | NO_ROTATION | NO_TRANSLATION is 7.
    /// </summary>
    public enum eZAdvRenderingGraphicsAttrib {
        
        Z_ARGA_NULL = 0,
        
        Z_ARGA_CAMERA_NO_SCALE = 1,
        
        Z_ARGA_CAMERA_NO_ROTATION = 2,
        
        Z_ARGA_CAMERA_NO_TRANSLATION = 4,
        
        Z_ARGA_CAMERA_NO_PERSPECTIVE = 8,
        
        Z_ARGA_VISIBILITY_NO_LIGHTING = 16,
    }
    
    public enum eZAnchorBehavior {
        
        Z_ANCHOR_BEHAVIOR_MOVE_FREELY = 0,
        
        Z_ANCHOR_BEHAVIOR_FIXED_POSITION = 1,
        
        Z_ANCHOR_BEHAVIOR_ATTACHED_TO_SURFACE = 2,
        
        Z_ANCHOR_BEHAVIOR_SLIDE_ALONG_SURFACE = 3,
    }
    
    public enum eZAngleProjectionType {
        
        Z_THIRD_ANGLE = 0,
        
        Z_FIRST_ANGLE = 1,
    }
    
    public enum eZAngleUnit {
        
        Z_DEGREE = 0,
        
        Z_RADIAN = 1,
    }
    
    /// <summary>
    /// The single member is 1, so default(eZAnnotation3DType) is 0 and names nothing.
    /// </summary>
    public enum eZAnnotation3DType {
        
        Z_A3D_TEXT_NOTE = 1,
    }
    
    public enum eZAppType {
        
        Z_UNKNOWN = 0,
        
        Z_DALRAREL = 1,
        
        Z_INOVATE = 2,
    }
    
    /// <summary>
    /// A sequence from 0, with Z_ENUMOBJ_NONE as the default.
    /// </summary>
    public enum eZArrayInterfaceType {
        
        Z_ENUMOBJ_NONE = 0,
        
        Z_ENUMOBJ_UNK = 1,
        
        Z_ENUMOBJ_IELEM = 2,
        
        Z_ENUMOBJ_TDSHEET = 3,
        
        Z_ENUMOBJ_PRINTER = 4,
    }
    
    public enum eZAttOwnerType {
        
        Z_ATT_OWNER_ELEMENT = 0,
        
        Z_ATT_OWNER_DOC = 1,
        
        Z_ATT_OWNER_ATTRIBUTESET = 2,
    }
    
    /// <summary>
    /// A sequence from 0 to 4; an unset value is Z_ATTENUATION_OFF.
    /// </summary>
    public enum eZAttenuation {
        
        Z_ATTENUATION_OFF = 0,
        
        Z_ATTENUATION_LINEAR = 1,
        
        Z_ATTENUATION_SMOOTH = 2,
        
        Z_ATTENUATION_INVERSE = 3,
        
        Z_ATTENUATION_INVERSE_SQR = 4,
    }
    
    /// <summary>
    /// Numbering starts at 1, so a default-initialized eZBOMStyle, 0, names no style.
    /// </summary>
    public enum eZBOMStyle {
        
        Z_BOMSTYLE_PARTSONLY = 1,
        
        Z_BOMSTYLE_TOPLEVELONLY = 2,
        
        Z_BOMSTYLE_INDENTEDLIST = 3,
        
        Z_BOMSTYLE_TOTALCOUNT_PARTS = 4,
    }
    
    public enum eZBackgroundBehavior {
        
        Z_BACKGROUND_STRETCH = 0,
        
        Z_BACKGROUND_ASPECT_STRETCH = 1,
        
        Z_BACKGROUND_TILE = 2,
    }
    
    public enum eZBackgroundType {
        
        Z_BACKGROUND_SOLID = 0,
        
        Z_BACKGROUND_IMAGE = 1,
        
        Z_BACKGROUND_3D_ENVIR = 2,
        
        Z_BACKGROUND_SKYBOX = 3,
    }
    
    public enum eZBendTextDirectionType {
        
        Z_BEND_TEXT_DIRECTION_UP = 0,
        
        Z_BEND_TEXT_DIRECTION_DOWN = 1,
        
        Z_BEND_TEXT_DIRECTION_FLAT = 2,
    }
    
    /// <summary>
    /// A sequence from 0 to 4; the default is Z_BODY_UNKNOWN, not Z_BODY_EMPTY.
    /// </summary>
    public enum eZBodyType {
        
        Z_BODY_UNKNOWN = 0,
        
        Z_BODY_EMPTY = 1,
        
        Z_BODY_SOLID = 2,
        
        Z_BODY_SHEET = 3,
        
        Z_BODY_WIRE = 4,
    }
    
    public enum eZBumpType {
        
        Z_BUMP_TEXTURE = 0,
        
        Z_BUMP_IMAGE = 1,
    }
    
    /// <summary>
    /// A sequence from 0 to 9, with Z_CAMERATOOL_NULL as the default.
    /// </summary>
    public enum eZCameraTool {
        
        Z_CAMERATOOL_NULL = 0,
        
        Z_CAMERATOOL_ORBIT = 1,
        
        Z_CAMERATOOL_PAN = 2,
        
        Z_CAMERATOOL_ZOOM = 3,
        
        Z_CAMERATOOL_FIT = 4,
        
        Z_CAMERATOOL_TARGET = 5,
        
        Z_CAMERATOOL_WINDOW = 6,
        
        Z_CAMERATOOL_DOLLY = 7,
        
        Z_CAMERATOOL_WALK = 8,
        
        Z_CAMERATOOL_LOOKAT = 9,
    }
    
    public enum eZCatalogItemSource {
        
        Z_IS_UNKNOWN = 0,
        
        Z_IS_SCENE_ELEMENT = 1,
        
        Z_IS_DRAWING_ELEMENT = 2,
        
        Z_IS_SCENE_TOOL = 3,
        
        Z_IS_DRAWING_TOOL = 4,
        
        Z_IS_BOTH_TOOL = 5,
    }
    
    /// <summary>
    /// Z_CL_ALL is 3, numerically Z_CL_LINE | Z_CL_MARK. Z_CL_None, 99, also has bits 1 and 2 set,
    /// so bit tests cannot tell it from ALL. Compare whole values instead.
    /// </summary>
    public enum eZCenterLineType {
        
        Z_CL_LINE = 1,
        
        Z_CL_MARK = 2,
        
        Z_CL_ALL = 3,
        
        Z_CL_None = 99,
        
        Z_CL_Unknown = 100,
    }
    
    public enum eZCommand {
        
        Z_CMD_UNKNOWN = 0,
        
        Z_CMD_DEFAULT = 1,
        
        Z_CMD_MECHANISM_MODE = 2,
    }
    
    /// <summary>
    /// Four single bits from 1 to 8; all of them together make 15. No member is 0.
    /// </summary>
    public enum eZConnectorConstraintType {
        
        Z_CONNECTOR_AXES_LOCK_P = 1,
        
        Z_CONNECTOR_AXES_LOCK_X = 2,
        
        Z_CONNECTOR_AXES_LOCK_Y = 4,
        
        Z_CONNECTOR_AXES_LOCK_Z = 8,
    }
    
    public enum eZConnectorType {
        
        Z_CONNECTOR_ANCHOR = 0,
        
        Z_CONNECTOR_AXES = 1,
        
        Z_CONNECTOR_PLANE = 2,
        
        Z_CONNECTOR_VECTOR = 3,
        
        Z_CONNECTOR_POINT = 4,
    }
    
    /// <summary>
    /// A plain sequence from 0 to 8, so values are not combined.
    /// </summary>
    public enum eZControlBarDock {
        
        Z_CNTRLBAR_DOCK_TOP = 0,
        
        Z_CNTRLBAR_DOCK_BOTTOM = 1,
        
        Z_CNTRLBAR_DOCK_LEFT = 2,
        
        Z_CNTRLBAR_DOCK_RIGHT = 3,
        
        Z_CNTRLBAR_DOCK_RELATIVE_BELOW = 4,
        
        Z_CNTRLBAR_DOCK_RELATIVE_RIGHT = 5,
        
        Z_CNTRLBAR_DOCK_FLOAT = 6,
        
        Z_CNTRLBAR_DOCK_FLOAT_HIDE = 7,
        
        Z_CNTRLBAR_DOCK_NONE = 8,
    }
    
    /// <summary>
    /// -1 marks invalid. default(eZCosThdType) is 0, Z_COS_FASTENER_TYPE_UNDEFINED, not -1.
    /// </summary>
    public enum eZCosThdType {
        
        Z_COS_INVALID = -1,
        
        Z_COS_FASTENER_TYPE_UNDEFINED = 0,
        
        Z_COS_FASTENER_TYPE_BOLT = 1,
        
        Z_COS_FASTENER_TYPE_SCREW = 2,
        
        Z_COS_FASTENER_TYPE_NUT = 3,
        
        Z_COS_FASTENER_TYPE_HOLE = 4,
    }
    
    /// <summary>
    /// Z_RasterFlag_NORMAL is 0 and the others are bits 1 to 8. For example, PRINTING | SMOOTH is
    /// 5.
    /// </summary>
    public enum eZCreateRasterFlag {
        
        Z_RasterFlag_NORMAL = 0,
        
        Z_RasterFlag_PRINTING = 1,
        
        Z_RasterFlag_CAMERA_PERSPECTIVE = 2,
        
        Z_RasterFlag_SMOOTH = 4,
        
        Z_RasterFlag_ON_DYNAMIC = 8,
    }
    
    public enum eZCreateSMBendSetbackType {
        
        Z_CREATE_BEND_SETBACK_NONE = 0,
        
        Z_CREATE_BEND_SETBACK_MATCH_INSIDE = 1,
        
        Z_CREATE_BEND_SETBACK_MATCH_OUTSIDE = 2,
    }
    
    /// <summary>
    /// This matches eZCurve3DType through 7. From 8 on the numbers diverge: 8 here is
    /// Z_CURVE2D_BEZIER, but in eZCurve3DType it is Z_CURVE3D_FILLET. A numeric cast between the
    /// two is therefore only name-preserving up to 7.
    /// </summary>
    public enum eZCurve2DType {
        
        Z_CURVE2D_NOT_SUPPORTED = 0,
        
        Z_CURVE2D_LINE = 1,
        
        Z_CURVE2D_CIRCLE = 2,
        
        Z_CURVE2D_ARC = 3,
        
        Z_CURVE2D_ELLIPSE = 4,
        
        Z_CURVE2D_ELLIPTICALARC = 5,
        
        Z_CURVE2D_INTERPOLATION_SPLINE = 6,
        
        Z_CURVE2D_BSPLINE = 7,
        
        Z_CURVE2D_BEZIER = 8,
        
        Z_CURVE2D_FILLET = 9,
        
        Z_CURVE2D_POLYLINE = 10,
        
        Z_CURVE2D_POINT = 11,
    }
    
    /// <summary>
    /// It has no Bezier or polyline members, so its fillet takes 8, where eZCurve2DType has its
    /// Bezier.
    /// </summary>
    public enum eZCurve3DType {
        
        Z_CURVE3D_NOT_SUPPORTED = 0,
        
        Z_CURVE3D_LINE = 1,
        
        Z_CURVE3D_CIRCLE = 2,
        
        Z_CURVE3D_ARC = 3,
        
        Z_CURVE3D_ELLIPSE = 4,
        
        Z_CURVE3D_ELLIPTICALARC = 5,
        
        Z_CURVE3D_INTERPOLATION_SPLINE = 6,
        
        Z_CURVE3D_BSPLINE = 7,
        
        Z_CURVE3D_FILLET = 8,
    }
    
    /// <summary>
    /// The numbers and names match __MIDL___MIDL_itf_ValvaVik_0001_0316_0014 one for one.
    /// </summary>
    public enum eZCurveType {
        
        Z_CURVE_UNKNOWN = 0,
        
        Z_CURVE_LINE = 1,
        
        Z_CURVE_CIRCLE = 2,
        
        Z_CURVE_ELLIPSE = 3,
        
        Z_CURVE_SPLINE = 4,
        
        Z_CURVE_POLYLINE = 5,
    }
    
    /// <summary>
    /// -1 is the invalid sentinel, and the default, 0, is Z_BIAS_NONE.
    /// </summary>
    public enum eZDOFBias {
        
        Z_BIAS_INVALID = -1,
        
        Z_BIAS_NONE = 0,
        
        Z_BIAS_EDGES = 1,
        
        Z_BIAS_CENTER = 2,
    }
    
    public enum eZDOFShape {
        
        Z_BOKEH_INVALID = -1,
        
        Z_BOKEH_DISK1 = 0,
        
        Z_BOKEH_DISK2 = 1,
        
        Z_BOKEH_TRIANGLE = 2,
        
        Z_BOKEH_SQUARE = 3,
        
        Z_BOKEH_PENTAGON = 4,
        
        Z_BOKEH_HEXAGON = 5,
        
        Z_BOKEH_RING = 6,
    }
    
    /// <summary>
    /// Numbering starts at 1. Each array kind is its scalar kind plus 3: INT 1 becomes INT_ARRAY 4,
    /// DOUBLE 2 becomes 5, and STRING 3 becomes 6.
    /// </summary>
    public enum eZDataType {
        
        Z_DATA_INT = 1,
        
        Z_DATA_DOUBLE = 2,
        
        Z_DATA_STRING = 3,
        
        Z_DATA_INT_ARRAY = 4,
        
        Z_DATA_DOUBLE_ARRAY = 5,
        
        Z_DATA_STRING_ARRAY = 6,
    }
    
    public enum eZDiffuseType {
        
        Z_DIFF_INVALID = -1,
        
        Z_DIFF_LAMBERT = 0,
        
        Z_DIFF_ORENNAYAR = 1,
        
        Z_DIFF_MINNAERT = 2,
        
        Z_DIFF_TOON = 3,
        
        Z_DIFF_NONE = 4,
        
        Z_DIFF_ASHIKHMIN = 5,
    }
    
    /// <summary>
    /// The only member is -1. Any other dimension type arrives as an unnamed number.
    /// </summary>
    public enum eZDimType {
        
        Z_DT_INVALID = -1,
    }
    
    /// <summary>
    /// Two bits; a value of 3 marks both graphics and geometry as dirty.
    /// </summary>
    public enum eZDirtyFlag {
        
        Z_DIRTY_GRAPHICS = 1,
        
        Z_DIRTY_GEOMETRY = 2,
    }
    
    /// <summary>
    /// Uses bits 1, 2 and 4, while eZDocType numbers 0, 1, 2. Scene is 2 here but 1 there, so the
    /// two do not convert by a numeric cast.
    /// </summary>
    public enum eZDocTemplType {
        
        Z_TEMPL_NONE = 1,
        
        Z_TEMPL_SCENE = 2,
        
        Z_TEMPL_DRAWING = 4,
    }
    
    public enum eZDocType {
        
        Z_DOC_UNKNOWN = 0,
        
        Z_SCENE = 1,
        
        Z_DRAWING = 2,
    }
    
    /// <summary>
    /// No member is 0, and 2 and 7 are unnamed, so default and in-between values print as bare
    /// numbers.
    /// </summary>
    public enum eZDrawStyle {
        
        Z_DRAW_WIREFRAME = 1,
        
        Z_DRAW_SOLID = 3,
        
        Z_DRAW_FACET = 4,
        
        Z_DRAW_SHADED = 5,
        
        Z_DRAW_TEXTURE = 6,
        
        Z_DRAW_RAYTRACE = 8199,
    }
    
    public enum eZEDOElementState {
        
        Z_ESC_NULL = 0,
        
        Z_ESC_SUPPRESSION = 1,
    }
    
    public enum eZEdgeCurveType {
        
        Z_EDGE_CURVE_UNKNOWN = 0,
        
        Z_EDGE_CURVE_LINE = 1,
        
        Z_EDGE_CURVE_ELLIPTICALARC = 2,
        
        Z_EDGE_CURVE_SPLINE = 3,
    }
    
    public enum eZEdgeDrawStyle {
        
        Z_DRAW_NO_EDGES = 0,
        
        Z_DRAW_TRUE_EDGES = 1,
        
        Z_DRAW_FACET_EDGES = 2,
    }
    
    /// <summary>
    /// The members from 0 to 4 are plain states; no bit test is needed for them.
    /// </summary>
    public enum eZElementState {
        
        Z_SUPPRESSED = 0,
        
        Z_INVALID = 1,
        
        Z_HIDDEN = 2,
        
        Z_NOFACE = 3,
        
        Z_VALID = 4,
        
        /// <summary>
        /// Z_LINKED is the single high bit 0x10000000, far above the states 0 to 4, so it can be
        /// ORed onto one of them. For example, Z_VALID | Z_LINKED is 0x10000004, which no longer
        /// equals Z_VALID until that bit is masked off.
        /// </summary>
        Z_LINKED = 0x10000000,
    }
    
    /// <summary>
    /// Feature kinds here are offset from eZFeatureType, and the offset changes along the list.
    /// Compound is 3 here but 0 there; sheet-metal stock is 21 here but 15 there. Map between the
    /// two enums by name, not by arithmetic.
    /// </summary>
    public enum eZElementType {
        
        Z_ELEMENT_UNKNOWN = 0,
        
        Z_ELEMENT_PART = 1,
        
        Z_ELEMENT_ASSEMBLY = 2,
        
        Z_ELEMENT_FEATURE_COMPOUND = 3,
        
        Z_ELEMENT_FEATURE_EXTRUDE = 4,
        
        Z_ELEMENT_FEATURE_SWEEP = 5,
        
        Z_ELEMENT_FEATURE_SPIN = 6,
        
        Z_ELEMENT_FEATURE_LOFT = 7,
        
        Z_ELEMENT_FEATURE_BLEND = 8,
        
        Z_ELEMENT_FEATURE_CHAMFER = 9,
        
        Z_ELEMENT_FEATURE_BREP = 10,
        
        Z_ELEMENT_FEATURE_SHELL = 11,
        
        Z_ELEMENT_FEATURE_RULE_SURFACE = 12,
        
        Z_ELEMENT_FEATURE_EDGE_SURFACE = 13,
        
        Z_ELEMENT_FEATURE_MESH_SURFACE = 14,
        
        Z_ELEMENT_FEATURE_SPIN_SURFACE = 15,
        
        Z_ELEMENT_FEATURE_LOFT_SURFACE = 16,
        
        Z_ELEMENT_FEATURE_SWEEP_SURFACE = 17,
        
        Z_ELEMENT_WIRE = 18,
        
        Z_ELEMENT_PROFILE = 19,
        
        Z_ELEMENT_SHEETMETAL_PART = 20,
        
        Z_ELEMENT_SHEETMETAL_STOCK = 21,
        
        Z_ELEMENT_SHEETMETAL_BEND = 22,
        
        Z_ELEMENT_TECHDWG_VIEW = 23,
        
        Z_ELEMENT_TECHDWG_BOM = 24,
        
        Z_ELEMENT_FACET_PART = 25,
        
        Z_ELEMENT_FEATURE_FILLET_SURFACE = 26,
        
        Z_ELEMENT_FEATURE_EXTEND_SURFACE = 27,
        
        Z_ELEMENT_WIRE_PART = 28,
        
        Z_ELEMENT_PROFILE_PART = 29,
        
        Z_ELEMENT_SHEETMETAL_PUNCH = 30,
        
        Z_ELEMENT_SHEETMETAL_FORM = 31,
        
        Z_ELEMENT_PATTERN = 32,
        
        Z_ELEMENT_FEATURE_PATCH_SURFACE = 33,
        
        Z_ELEMENT_FEATURE_FACE_BLEND = 34,
        
        Z_ELEMENT_FEATURE_DRAFT = 35,
        
        Z_ELEMENT_FEATURE_SPLIT = 36,
        
        Z_ELEMENT_TECHDWG_TEXT = 37,
        
        Z_ELEMENT_SECTION_TOOL = 38,
        
        Z_ELEMENT_ASSEMBLY_FEAT_CONTAINER = 39,
        
        Z_ELEMENT_3DPROCESSMODEL = 40,
    }
    
    public enum eZEndOfLineType {
        
        Z_PC = 0,
        
        Z_UNIX = 1,
        
        Z_MAC = 2,
    }
    
    /// <summary>
    /// Z_ENTITY_NONE is 0 and the rest are bits 1 to 32. For example, FACE | EDGE is 6.
    /// </summary>
    public enum eZEntityType {
        
        Z_ENTITY_NONE = 0,
        
        Z_ENTITY_BODY = 1,
        
        Z_ENTITY_FACE = 2,
        
        Z_ENTITY_EDGE = 4,
        
        Z_ENTITY_VERTEX = 8,
        
        Z_ENTITY_CONSTRUCTIONPT = 16,
        
        Z_ENTITY_2DCURVE = 32,
    }
    
    public enum eZEnvMappingType {
        
        Z_MAP_NONE = -1,
        
        Z_MAP_SPHERICAL = 0,
        
        Z_MAP_ANGULAR = 1,
    }
    
    /// <summary>
    /// Z_ENV_UNDEF is 0 and the other four are bits 1 to 8, so they can be combined.
    /// </summary>
    public enum eZEnvType {
        
        Z_ENV_UNDEF = 0,
        
        Z_ENV_NONE = 1,
        
        Z_ENV_SCENE = 2,
        
        Z_ENV_DRAWING = 4,
        
        Z_ENV_CUSTOM = 8,
    }
    
    /// <summary>
    /// A gapless sequence from 0 to 25, so each value names exactly one export format.
    /// </summary>
    public enum eZExportDrawingType {
        
        Z_TD_EXPORT_BMP_WIN = 0,
        
        Z_TD_EXPORT_BMP_OS2 = 1,
        
        Z_TD_EXPORT_GIF = 2,
        
        Z_TD_EXPORT_GIF_INTERLACED = 3,
        
        Z_TD_EXPORT_JPG = 4,
        
        Z_TD_EXPORT_DWG_R13 = 5,
        
        Z_TD_EXPORT_DXF_R13 = 6,
        
        Z_TD_EXPORT_DWG_R14 = 7,
        
        Z_TD_EXPORT_DXF_R14 = 8,
        
        Z_TD_EXPORT_EPS = 9,
        
        Z_TD_EXPORT_EPS_RLE = 10,
        
        Z_TD_EXPORT_PCX = 11,
        
        Z_TD_EXPORT_PNG = 12,
        
        Z_TD_EXPORT_PNG_INTERLACED = 13,
        
        Z_TD_EXPORT_TGA = 14,
        
        Z_TD_EXPORT_TIF = 15,
        
        Z_TD_EXPORT_TIF_LZW = 16,
        
        Z_TD_EXPORT_DWG_R2000 = 17,
        
        Z_TD_EXPORT_DXF_R2000 = 18,
        
        Z_TD_EXPORT_PDF = 19,
        
        Z_TD_EXPORT_DWG_R2004 = 20,
        
        Z_TD_EXPORT_DXF_R2004 = 21,
        
        Z_TD_EXPORT_DWG_R2007 = 22,
        
        Z_TD_EXPORT_DXF_R2007 = 23,
        
        Z_TD_EXPORT_DWG_R2010 = 24,
        
        Z_TD_EXPORT_DXF_R2010 = 25,
    }
    
    public enum eZExtrudeDirectionType {
        
        Z_EXTRUDE_DIRECTION_FORWARD = 0,
        
        Z_EXTRUDE_DIRECTION_BACKWARD = 1,
    }
    
    public enum eZExtrudeToType {
        
        Z_EXTRUDE_TO_DISTANCE = 0,
        
        Z_EXTRUDE_TO_NEXT = 1,
        
        Z_EXTRUDE_TO_FACES = 2,
        
        Z_EXTRUDE_TO_SURFACE = 3,
        
        Z_EXTRUDE_TO_THROUGH = 4,
    }
    
    public enum eZFeatureCharacterType {
        
        Z_FEATURE_START = 0,
        
        Z_FEATURE_END = 1,
        
        Z_FEATURE_SIDE = 2,
        
        Z_FEATURE_INTERSECTION = 3,
    }
    
    public enum eZFeatureProfileRelType {
        
        Z_FEATURE_PROFILE_LINK = 0,
        
        Z_FEATURE_PROFILE_COPY = 1,
        
        Z_FEATURE_PROFILE_ABSORB = 2,
    }
    
    public enum eZFeatureReShapingType {
        
        Z_FEATURE_RESHAPING_BLEND = 0,
        
        Z_FEATURE_RESHAPING_CHAMFER = 1,
        
        Z_FEATURE_RESHAPING_TAPER = 2,
        
        Z_FEATURE_RESHAPING_CAP = 3,
        
        Z_FEATURE_RESHAPING_MATCH = 4,
        
        Z_FEATURE_RESHAPING_SHELL = 5,
    }
    
    /// <summary>
    /// Z_FEATURE_UNKNOWN is the last value, 23, not 0. A default-initialized eZFeatureType is
    /// therefore Z_FEATURE_COMPOUND.
    /// </summary>
    public enum eZFeatureType {
        
        Z_FEATURE_COMPOUND = 0,
        
        Z_FEATURE_EXTRUDE = 1,
        
        Z_FEATURE_SWEEP = 2,
        
        Z_FEATURE_SPIN = 3,
        
        Z_FEATURE_LOFT = 4,
        
        Z_FEATURE_BLEND = 5,
        
        Z_FEATURE_CHAMFER = 6,
        
        Z_FEATURE_BREP = 7,
        
        Z_FEATURE_SHELL = 8,
        
        Z_FEATURE_RULE_SURFACE = 9,
        
        Z_FEATURE_EDGE_SURFACE = 10,
        
        Z_FEATURE_MESH_SURFACE = 11,
        
        Z_FEATURE_SPIN_SURFACE = 12,
        
        Z_FEATURE_LOFT_SURFACE = 13,
        
        Z_FEATURE_SWEEP_SURFACE = 14,
        
        Z_FEATURE_SHEETMETAL_STOCK = 15,
        
        Z_FEATURE_SHEETMETAL_BEND = 16,
        
        Z_FEATURE_FILLET_SURFACE = 17,
        
        Z_FEATURE_EXTEND_SURFACE = 18,
        
        Z_FEATURE_PATCH_SURFACE = 19,
        
        Z_FEATURE_FACE_BLEND = 20,
        
        Z_FEATURE_DRAFT = 21,
        
        Z_FEATURE_SPLIT = 22,
        
        Z_FEATURE_UNKNOWN = 23,
    }
    
    public enum eZFileType {
        
        Z_FILETYPE_ALL = 0,
        
        Z_FILETYPE_ICS = 1,
        
        Z_FILETYPE_ICD = 2,
        
        Z_FILETYPE_ICS_FOR_CREATEVIEW = 3,
    }
    
    /// <summary>
    /// -1 marks invalid, and the default, 0, is Z_GI_GLOBAL.
    /// </summary>
    public enum eZGIMode {
        
        Z_GI_INVALID = -1,
        
        Z_GI_GLOBAL = 0,
        
        Z_GI_INDEPENDENT = 1,
    }
    
    public enum eZGelShape {
        
        Z_GEL_SQUARE = 0,
        
        Z_GEL_CIRCLE = 1,
    }
    
    public enum eZGelType {
        
        Z_GEL_OFF = 0,
        
        Z_GEL_SHADOWMAP = 1,
        
        Z_GEL_COLORFILTER = 2,
    }
    
    /// <summary>
    /// The values form contiguous ranges: 0 to 8 are surface kinds, 9 to 13 are curve kinds, and 14
    /// is the point. A range comparison can therefore classify a value.
    /// </summary>
    public enum eZGeomType {
        
        Z_iSURF_PLANE = 0,
        
        Z_iSURF_CYLINDER = 1,
        
        Z_iSURF_SPHERE = 2,
        
        Z_iSURF_CONE = 3,
        
        Z_iSURF_TORUS = 4,
        
        Z_iSURF_ELLIPSE_CYL = 5,
        
        Z_iSURF_ELLIPSE_CONE = 6,
        
        Z_iSURF_SPLINE = 7,
        
        Z_iSURF_NON_SUPPORTED = 8,
        
        Z_iCUR_LINE = 9,
        
        Z_iCUR_CIRCLE = 10,
        
        Z_iCUR_ELLIPSE = 11,
        
        Z_iCUR_SPLINE = 12,
        
        Z_iCUR_NON_SUPPORTED = 13,
        
        Z_iPT_POINT = 14,
    }
    
    public enum eZGroupObjectMethod {
        
        Z_BY_MATERIAL = 0,
        
        Z_BY_PROXIMITY_MATERIAL = 1,
        
        Z_BY_FACES = 2,
    }
    
    public enum eZHSFOption {
        
        Z_HSF_FORMAT_DEFAULT = 0,
        
        Z_HSF_FORMAT_SIMPLE = 1,
    }
    
    /// <summary>
    /// The members are listed out of numeric order. Z_DRAW_HIDDEN_SOLID, 48, is 16 | 32, so testing
    /// the 16 bit alone matches both dashed and solid. Compare whole values.
    /// </summary>
    public enum eZHiddenEdgeStyle {
        
        Z_DRAW_HIDDEN_DEFAULT = 0,
        
        Z_DRAW_NO_HIDDEN = 32,
        
        Z_DRAW_HIDDEN_DASHED = 16,
        
        Z_DRAW_HIDDEN_SOLID = 48,
        
        Z_DRAW_HIDDEN_DIM = 64,
    }
    
    public enum eZHoleType {
        
        Z_HOLETYPE_UNKNOWN = 0,
        
        Z_HOLETYPE_SIMPLE = 1,
        
        Z_HOLETYPE_COUNTERBORED = 2,
        
        Z_HOLETYPE_COUNTERSUNK = 3,
        
        Z_HOLETYPE_COUNTERDRILLED = 4,
        
        Z_HOLETYPE_TAPERTHREAD = 5,
    }
    
    /// <summary>
    /// Uses 0, 2 and 4; the value 1 has no member.
    /// </summary>
    public enum eZIgesBadEntityOption {
        
        Z_IGES_NO = 0,
        
        Z_IGES_YES = 2,
        
        Z_IGES_ABORT = 4,
    }
    
    public enum eZIgesCurvePref {
        
        Z_IGES_PER_FILE = 0,
        
        Z_IGES_USE_PARAMETRIC_DATA = 1,
        
        Z_IGES_USE_3DDATA = 2,
    }
    
    /// <summary>
    /// Values run from 0 to 14 with no member at 12. Enum.IsDefined returns false for 12, and a
    /// cast from 12 prints as the bare number.
    /// </summary>
    public enum eZIgesCustomizationFavor {
        
        Z_IGES_STANDARD = 0,
        
        Z_IGES_JAMA_IS = 1,
        
        Z_IGES_ANSYS = 2,
        
        Z_IGES_MSC_NASTRAN = 3,
        
        Z_IGES_COSMOS = 4,
        
        Z_IGES_WORKING_MODEL = 5,
        
        Z_IGES_PROCAM = 6,
        
        Z_IGES_ESPRIT = 7,
        
        Z_IGES_MASTERCAM = 8,
        
        Z_IGES_SURFCAM = 9,
        
        Z_IGES_SMARTCAM = 10,
        
        Z_IGES_PROE = 11,
        
        Z_IGES_AUTOCAD = 13,
        
        Z_IGES_SDRC = 14,
    }
    
    /// <summary>
    /// Three single bits with no zero member; all three formats together make 7.
    /// </summary>
    public enum eZIgesOutputFormat {
        
        Z_IGES_SOLID = 1,
        
        Z_IGES_TRIMMED_SURFACE = 2,
        
        Z_IGES_CURVE = 4,
    }
}
