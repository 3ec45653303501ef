/*
 * Declares the integer-valued enumerations and fixed-layout structures that code on the other side
 * of a COM boundary exchanges with this program. Every enum uses the default int base type, so
 * each value crosses the boundary as a 4-byte signed integer, and values with no named member pass
 * through unchanged. Several enums use distinct power-of-two values meant for bitwise combination
 * but carry no Flags attribute. The structs keep their fields in declared order and pair each
 * element count with a raw pointer, so callers must read the pointed-to arrays themselves, for
 * example with Marshal.PtrToStructure or Marshal.Copy, using the matching count.
 */
namespace interop.ValvaVik {
    
    
    /// <summary>
    /// Unknown is -1, so the zero default of an uninitialized field or array element reads as
    /// Z_FULL_VISIBLE, not as unknown; code that needs "not yet known" must assign Z_VIS_UNKNOWN
    /// explicitly.
    /// </summary>
    public enum eZVisibleState {
        
        Z_VIS_UNKNOWN = -1,
        
        Z_FULL_VISIBLE = 0,
        
        Z_PARTLY_VISIBLE = 1,
        
        Z_FULL_HIDDEN = 2,
    }
    
    /// <summary>
    /// The four members run 0 to 3 without gaps, so a range check of 0 &lt;= value &lt;= 3 matches
    /// exactly the named cases.
    /// </summary>
    public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0096 {
        
        Z_FILETYPE_ALL = 0,
        
        Z_FILETYPE_ICS = 1,
        
        Z_FILETYPE_ICD = 2,
        
        Z_FILETYPE_ICS_FOR_CREATEVIEW = 3,
    }
    
    /// <summary>
    /// Apart from Z_IF_NONE, each member is a separate bit, so combinations stay decodable:
    /// Z_IF_BYPOSITION | Z_IF_AFTER gives 1 + 4 = 5, which no member names, so ToString returns "5"
    /// because the enum has no Flags attribute; test single bits with (value &amp; bit) != 0.
    /// </summary>
    public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0097 {
        
        Z_IF_NONE = 0,
        
        Z_IF_BYPOSITION = 1,
        
        Z_IF_BYCOMMNAD = 2,
        
        Z_IF_AFTER = 4,
        
        Z_IF_BEFORE = 8,
    }
    
    /// <summary>
    /// Seven members numbered 0 to 6 without gaps; zero, and therefore the default, is Z_SF_LEFT.
    /// </summary>
    public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0098 {
        
        Z_SF_LEFT = 0,
        
        Z_SF_MIDDLE = 1,
        
        Z_SF_RIGHT = 2,
        
        Z_SF_TOP = 3,
        
        Z_SF_BOTTOM = 4,
        
        Z_SF_OUTER = 5,
        
        Z_SF_INNER = 6,
    }
    
    public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0099 {
        
        Z_BOM_NO_SPEC = 0,
        
        Z_BOM_ASS = 1,
        
        Z_BOM_PART = 2,
    }
    
    public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0100 {
        
        Z_BEND_TEXT_DIRECTION_UP = 0,
        
        Z_BEND_TEXT_DIRECTION_DOWN = 1,
        
        Z_BEND_TEXT_DIRECTION_FLAT = 2,
    }
    
    /// <summary>
    /// Values 4 and 5 have no member, so a cast from either still succeeds but Enum.IsDefined
    /// returns false; -1 marks the invalid case, while the zero default is Z_PT_DALRAREL_WW, a real
    /// entry.
    /// </summary>
    public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0101 {
        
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
    
    /// <summary>
    /// Every nonzero member is a single bit from 1 to 16, so up to five options can be ORed
    /// together: 1 | 2 | 8 = 11. Z_ARGA_NULL is zero, so testing it with &amp; always yields zero;
    /// compare for equality instead.
    /// </summary>
    public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0102 {
        
        Z_ARGA_NULL = 0,
        
        Z_ARGA_CAMERA_NO_SCALE = 1,
        
        Z_ARGA_CAMERA_NO_ROTATION = 2,
        
        Z_ARGA_CAMERA_NO_TRANSLATION = 4,
        
        Z_ARGA_CAMERA_NO_PERSPECTIVE = 8,
        
        Z_ARGA_VISIBILITY_NO_LIGHTING = 16,
    }
    
    public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0103 {
        
        /// <summary>
        /// Declaration order does not affect the values: sorted, they are 1, 2, 20, 99, 100. The
        /// zero default matches no member, so an uninitialized value is neither NONE nor UNKNOWN.
        /// </summary>
        Z_SUBGEOM_NONE = 99,
        
        Z_SUBGEOM_UNKNOWN = 100,
        
        Z_SUBGEOM_2DCRV_STARTPT = 1,
        
        Z_SUBGEOM_2DCRV_ENDPT = 2,
        
        Z_SUBGEOM_2DCRV_POINT = 20,
    }
    
    /// <summary>
    /// Zero is Z_RENDERNODE_UNKNOWN, so a default-initialized node kind reads as unknown rather
    /// than as a real kind.
    /// </summary>
    public enum __MIDL___MIDL_itf_ValvaVik_0001_0204_0001 {
        
        Z_RENDERNODE_UNKNOWN = 0,
        
        Z_RENDERNODE_BACKGROUND = 1,
        
        Z_RENDERNODE_CAMERA = 2,
        
        Z_RENDERNODE_LIGHT = 3,
        
        Z_RENDERNODE_FOG = 4,
        
        Z_RENDERNODE_MESH = 5,
    }
    
    public enum __MIDL___MIDL_itf_ValvaVik_0001_0205_0001 {
        
        Z_BACKGROUND_SOLID = 0,
        
        Z_BACKGROUND_IMAGE = 1,
        
        Z_BACKGROUND_3D_ENVIR = 2,
        
        Z_BACKGROUND_SKYBOX = 3,
    }
    
    /// <summary>
    /// Kept separate from the background-kind enum just above, although both start at zero, so a 0
    /// in one means solid and in the other stretch; mixing the two types needs an explicit cast.
    /// </summary>
    public enum __MIDL___MIDL_itf_ValvaVik_0001_0205_0002 {
        
        Z_BACKGROUND_STRETCH = 0,
        
        Z_BACKGROUND_ASPECT_STRETCH = 1,
        
        Z_BACKGROUND_TILE = 2,
    }
    
    public enum __MIDL___MIDL_itf_ValvaVik_0001_0211_0001 {
        
        Z_RENDER_SCREEN = 0,
        
        Z_RENDER_EXPORT_IMAGE = 1,
        
        Z_RENDER_EXPORT_ANIM_FRAME = 2,
        
        Z_RENDER_PREVIEW = 3,
    }
    
    /// <summary>
    /// Only one member exists, and it is zero, so any other integer cast to this type is an unnamed
    /// value.
    /// </summary>
    public enum __MIDL___MIDL_itf_ValvaVik_0001_0212_0001 {
        
        Z_RENDERINGADDIN_REALISTIC = 0,
    }
    
    /// <summary>
    /// The -1 member marks invalid input, and the zero default is Z_INPUT_FLOAT; the remaining
    /// members run 1 to 7 without gaps.
    /// </summary>
    public enum __MIDL___MIDL_itf_ValvaVik_0001_0213_0001 {
        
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
    /// Sequential layout with Pack=4 places m_ulElementID at offset 0 and m_ulEntityID at offset 4,
    /// for a total size of 8 bytes on both 32-bit and 64-bit processes.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Sequential, Pack=0x4)]
    public struct __MIDL___MIDL_itf_ValvaVik_0001_0230_0001 {
        
        public uint m_ulElementID;
        
        public uint m_ulEntityID;
    }
    
    /// <summary>
    /// With Pack=8, the two uints sit at offsets 0 and 4 and the pointer at 8, giving 16 bytes in a
    /// 64-bit process and 12 bytes in a 32-bit one; reordering fields would break the shared
    /// layout.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Sequential, Pack=0x8)]
    [global::System.Runtime.InteropServices.ComConversionLossAttribute()]
    public struct __MIDL___MIDL_itf_ValvaVik_0001_0230_0002 {
        
        public uint m_nNodeIndex;
        
        public uint m_nSources;
        
        /// <summary>
        /// The ComAliasName tag names sZEntitySource as the pointed-to type, and m_nSources gives
        /// how many such elements to read starting at this address; with a count of 0 there is
        /// nothing to read.
        /// </summary>
        [global::System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.sZEntitySource")]
        [global::System.Runtime.InteropServices.ComConversionLossAttribute()]
        public System.IntPtr m_pSources;
    }
    
    /// <summary>
    /// In a 64-bit process, m_nSeg is at 0, four bytes of padding follow, m_pSegNodeIndex is at 8,
    /// m_nSources at 16, more padding, and m_pSources at 24, for 32 bytes in total; in a 32-bit
    /// process the offsets are 0, 4, 8 and 12, for 16 bytes.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Sequential, Pack=0x8)]
    [global::System.Runtime.InteropServices.ComConversionLossAttribute()]
    public struct __MIDL___MIDL_itf_ValvaVik_0001_0230_0003 {
        
        public uint m_nSeg;
        
        [global::System.Runtime.InteropServices.ComConversionLossAttribute()]
        public System.IntPtr m_pSegNodeIndex;
        
        public uint m_nSources;
        
        [global::System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.sZEntitySource")]
        [global::System.Runtime.InteropServices.ComConversionLossAttribute()]
        public System.IntPtr m_pSources;
    }
    
    /// <summary>
    /// Same layout as the struct above, with m_nTriangles as the count paired with the first
    /// pointer: 32 bytes in a 64-bit process, 16 in a 32-bit one.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Sequential, Pack=0x8)]
    [global::System.Runtime.InteropServices.ComConversionLossAttribute()]
    public struct __MIDL___MIDL_itf_ValvaVik_0001_0230_0004 {
        
        public uint m_nTriangles;
        
        [global::System.Runtime.InteropServices.ComConversionLossAttribute()]
        public System.IntPtr m_pTiangleNodeIndex;
        
        public uint m_nSources;
        
        [global::System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.sZEntitySource")]
        [global::System.Runtime.InteropServices.ComConversionLossAttribute()]
        public System.IntPtr m_pSources;
    }
    
    /// <summary>
    /// Four count-and-pointer pairs in a row; each pair takes 16 bytes in a 64-bit process (uint,
    /// padding, pointer) and 8 in a 32-bit one, so the struct is 64 or 32 bytes respectively.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Sequential, Pack=0x8)]
    [global::System.Runtime.InteropServices.ComConversionLossAttribute()]
    public struct sZMeshResult {
        
        public uint m_nNodePoints;
        
        [global::System.Runtime.InteropServices.ComConversionLossAttribute()]
        public System.IntPtr m_pNodePoints;
        
        public uint m_nFaceData;
        
        [global::System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.sZFaceMeshData")]
        [global::System.Runtime.InteropServices.ComConversionLossAttribute()]
        public System.IntPtr m_pFaceData;
        
        public uint m_nEdgeData;
        
        [global::System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.sZEdgeMeshData")]
        [global::System.Runtime.InteropServices.ComConversionLossAttribute()]
        public System.IntPtr m_pEdgeData;
        
        public uint m_nVertexData;
        
        [global::System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.sZVertexMeshData")]
        [global::System.Runtime.InteropServices.ComConversionLossAttribute()]
        public System.IntPtr m_pVertexData;
    }
    
    /// <summary>
    /// Zero, and therefore the default, is Z_RESIZE_ABOUT_SIZEBOX_CENTER.
    /// </summary>
    public enum __MIDL___MIDL_itf_ValvaVik_0001_0230_0006 {
        
        Z_RESIZE_ABOUT_SIZEBOX_CENTER = 0,
        
        Z_RESIZE_ABOUT_ANCHOR = 1,
        
        Z_RESIZE_FROM_OPPOSITE_HANDLE = 2,
    }
    
    /// <summary>
    /// The values run 0 to 4 as plain numbers, not bits: Z_RESIZE_LOCK_ALL is 4, not the OR of the
    /// three pair locks, which would be 3 and already names width-and-height.
    /// </summary>
    public enum __MIDL___MIDL_itf_ValvaVik_0001_0230_0007 {
        
        Z_RESIZE_LOCK_NONE = 0,
        
        Z_RESIZE_LOCK_LENGTH_AND_WIDTH = 1,
        
        Z_RESIZE_LOCK_LENGTH_AND_HEIGHT = 2,
        
        Z_RESIZE_LOCK_WIDTH_AND_HEIGHT = 3,
        
        Z_RESIZE_LOCK_ALL = 4,
    }
    
    public enum __MIDL___MIDL_itf_ValvaVik_0001_0230_0008 {
        
        Z_FEATURE_START = 0,
        
        Z_FEATURE_END = 1,
        
        Z_FEATURE_SIDE = 2,
        
        Z_FEATURE_INTERSECTION = 3,
    }
    
    /// <summary>
    /// Five contiguous values, 0 to 4; zero is Z_EXTRUDE_TO_DISTANCE.
    /// </summary>
    public enum __MIDL___MIDL_itf_ValvaVik_0001_0230_0009 {
        
        Z_EXTRUDE_TO_DISTANCE = 0,
        
        Z_EXTRUDE_TO_NEXT = 1,
        
        Z_EXTRUDE_TO_FACES = 2,
        
        Z_EXTRUDE_TO_SURFACE = 3,
        
        Z_EXTRUDE_TO_THROUGH = 4,
    }
    
    public enum __MIDL___MIDL_itf_ValvaVik_0001_0230_0010 {
        
        Z_FEATURE_RESHAPING_BLEND = 0,
        
        Z_FEATURE_RESHAPING_CHAMFER = 1,
        
        Z_FEATURE_RESHAPING_TAPER = 2,
        
        Z_FEATURE_RESHAPING_CAP = 3,
        
        Z_FEATURE_RESHAPING_MATCH = 4,
        
        Z_FEATURE_RESHAPING_SHELL = 5,
    }
    
    public enum __MIDL___MIDL_itf_ValvaVik_0001_0230_0011 {
        
        Z_EXTRUDE_DIRECTION_FORWARD = 0,
        
        Z_EXTRUDE_DIRECTION_BACKWARD = 1,
    }
    
    public enum __MIDL___MIDL_itf_ValvaVik_0001_0230_0012 {
        
        Z_CONNECTOR_ANCHOR = 0,
        
        Z_CONNECTOR_AXES = 1,
        
        Z_CONNECTOR_PLANE = 2,
        
        Z_CONNECTOR_VECTOR = 3,
        
        Z_CONNECTOR_POINT = 4,
    }
    
    /// <summary>
    /// Four single bits from 1 to 8 with no zero member, so locks combine by OR, for example X | Z
    /// = 2 + 8 = 10, and the default 0 (no locks) has no name.
    /// </summary>
    public enum __MIDL___MIDL_itf_ValvaVik_0001_0230_0013 {
        
        Z_CONNECTOR_AXES_LOCK_P = 1,
        
        Z_CONNECTOR_AXES_LOCK_X = 2,
        
        Z_CONNECTOR_AXES_LOCK_Y = 4,
        
        Z_CONNECTOR_AXES_LOCK_Z = 8,
    }
    
    public enum __MIDL___MIDL_itf_ValvaVik_0001_0230_0014 {
        
        Z_FEATURE_PROFILE_LINK = 0,
        
        Z_FEATURE_PROFILE_COPY = 1,
        
        Z_FEATURE_PROFILE_ABSORB = 2,
    }
    
    /// <summary>
    /// Nine contiguous values, 0 to 8; the zero default is Z_REPLACE_MODEL_ABORT_IF_MULTIPLE_BODY.
    /// </summary>
    public enum __MIDL___MIDL_itf_ValvaVik_0001_0230_0015 {
        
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
    
    /// <summary>
    /// Three single bits with no zero member; a result of 1 | 4 = 5 sets both the success and
    /// requested-type bits, and 0 means none of the three is set.
    /// </summary>
    public enum __MIDL___MIDL_itf_ValvaVik_0001_0230_0016 {
        
        Z_REPLACE_MODEL_STATUS_IMPORT_SUCCEEDED = 1,
        
        Z_REPLACE_MODEL_STATUS_MULTIPLE_PARTS = 2,
        
        Z_REPLACE_MODEL_STATUS_HAS_REQUESTED_TYPE = 4,
    }
    
    public enum __MIDL___MIDL_itf_ValvaVik_0001_0230_0017 {
        
        Z_SHEETMETAL_BEND_UP = 0,
        
        Z_SHEETMETAL_BEND_DOWN = 1,
    }
    
    public enum __MIDL___MIDL_itf_ValvaVik_0001_0230_0018 {
        
        Z_SHEETMETAL_BEND_RADIUS_IN = 0,
        
        Z_SHEETMETAL_BEND_RADIUS_OUT = 1,
    }
    
    public enum __MIDL___MIDL_itf_ValvaVik_0001_0230_0019 {
        
        Z_CREATE_BEND_SETBACK_NONE = 0,
        
        Z_CREATE_BEND_SETBACK_MATCH_INSIDE = 1,
        
        Z_CREATE_BEND_SETBACK_MATCH_OUTSIDE = 2,
    }
    
    /// <summary>
    /// Zero is Z_PARAMETER_TYPE_NONE, so an unset value reads as none.
    /// </summary>
    public enum __MIDL___MIDL_itf_ValvaVik_0001_0230_0020 {
        
        Z_PARAMETER_TYPE_NONE = 0,
        
        Z_PARAMETER_TYPE_LENGTH = 1,
        
        Z_PARAMETER_TYPE_ANGLE = 2,
        
        Z_PARAMETER_TYPE_SCALAR = 3,
    }
    
    public enum __MIDL___MIDL_itf_ValvaVik_0001_0230_0021 {
        
        Z_ANCHOR_BEHAVIOR_MOVE_FREELY = 0,
        
        Z_ANCHOR_BEHAVIOR_FIXED_POSITION = 1,
        
        Z_ANCHOR_BEHAVIOR_ATTACHED_TO_SURFACE = 2,
        
        Z_ANCHOR_BEHAVIOR_SLIDE_ALONG_SURFACE = 3,
    }
    
    /// <summary>
    /// Numbering starts at 1, so the zero default of an unassigned field matches no member.
    /// </summary>
    public enum __MIDL___MIDL_itf_ValvaVik_0001_0230_0022 {
        
        Z_LINKS_SAVE_ALL = 1,
        
        Z_LINKS_SAVE_MODIFIED = 2,
        
        Z_LINKS_COPY_ALL = 3,
        
        Z_LINKS_COPY_MODIFIED = 4,
        
        Z_LINKS_IGNORE = 5,
    }
    
    /// <summary>
    /// -1 is unknown, while the zero default is Z_SECTION_VIEW_STANDARD, so an uninitialized value
    /// looks like a standard section rather than an unknown one.
    /// </summary>
    public enum __MIDL___MIDL_itf_ValvaVik_0001_0230_0023 {
        
        Z_SECTION_VIEW_UNKNOWN = -1,
        
        Z_SECTION_VIEW_STANDARD = 0,
        
        Z_SECTION_VIEW_REVOLVED = 1,
        
        Z_SECTION_VIEW_BROKENOUT = 2,
        
        Z_SECTION_VIEW_COMPOUND = 3,
        
        Z_SECTION_VIEW_SECTION = 4,
    }
    
    /// <summary>
    /// -1 is Z_MAP_NONE, so the zero default selects Z_MAP_SPHERICAL, not "no mapping".
    /// </summary>
    public enum __MIDL___MIDL_itf_ValvaVik_0001_0230_0024 {
        
        Z_MAP_NONE = -1,
        
        Z_MAP_SPHERICAL = 0,
        
        Z_MAP_ANGULAR = 1,
    }
    
    /// <summary>
    /// Z_PART_ALL is zero while the others are bits 1 to 8, so (value &amp; Z_PART_ALL) is always 0
    /// and HasFlag(Z_PART_ALL) is always true; check for ALL by equality. For example, solid plus
    /// wire is 1 | 4 = 5.
    /// </summary>
    public enum __MIDL___MIDL_itf_ValvaVik_0001_0230_0025 {
        
        Z_PART_ALL = 0,
        
        Z_PART_SOLID = 1,
        
        Z_PART_SHEET_METAL = 2,
        
        Z_PART_WIRE = 4,
        
        Z_PART_PROFILE = 8,
    }
    
    /// <summary>
    /// Z_PROJ_DIM_NONE is zero, and the three others are bits 1, 2 and 4, so they can be ORed;
    /// 3DSMART plus FEATURE gives 5.
    /// </summary>
    public enum __MIDL___MIDL_itf_ValvaVik_0001_0230_0026 {
        
        Z_PROJ_DIM_NONE = 0,
        
        Z_PROJ_DIM_3DSMART = 1,
        
        Z_PROJ_DIM_PROFILE = 2,
        
        Z_PROJ_DIM_FEATURE = 4,
    }
    
    /// <summary>
    /// Only the invalid marker is named; any other integer cast to this type is an unnamed value.
    /// </summary>
    public enum __MIDL___MIDL_itf_ValvaVik_0001_0230_0027 {
        
        Z_DT_INVALID = -1,
    }
    
    /// <summary>
    /// Zero is Z_ValRes_Invalid, so a default-initialized result reads as invalid until set to
    /// Z_ValRes_Valid.
    /// </summary>
    public enum eZValidationResult {
        
        Z_ValRes_Invalid = 0,
        
        Z_ValRes_Valid = 1,
    }
    
    /// <summary>
    /// Each nonzero member is one bit, spread from bit 0 up to bit 22, with the top bit used by
    /// Z_PRT_SceneElement; bits can be ORed, for example Z_PRT_Vertex | Z_PRT_OnModelLine = 1 + 256
    /// = 257.
    /// </summary>
    public enum __MIDL___MIDL_itf_ValvaVik_0001_0230_0029 {
        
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
        /// This is the sign bit of a 32-bit int, 0x80000000, so any combination that includes it is
        /// negative; tests such as value &gt; 0 fail for it, and bit tests must use (value &amp;
        /// Z_PRT_SceneElement) != 0.
        /// </summary>
        Z_PRT_SceneElement = -2147483648,
    }
    
    /// <summary>
    /// Members run 1 to 24 without gaps and none is zero, so the default value is unnamed;
    /// Z_SubElem_None (11) and Z_SubElem_Unknown (12) sit in the middle of the range, not at its
    /// ends.
    /// </summary>
    public enum __MIDL___MIDL_itf_ValvaVik_0001_0230_0030 {
        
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
    /// Real positions use 1 to 11, with NONE and UNKNOWN set apart at 99 and 100; values from 12 to
    /// 98 and 0 are unnamed.
    /// </summary>
    public enum __MIDL___MIDL_itf_ValvaVik_0001_0230_0031 {
        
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
    
    /// <summary>
    /// Same layout as the position enum above: directions 1 to 9, then None at 99 and Unknown at
    /// 100. Reversed directions always take the even value after their forward pair (1/2, 3/4,
    /// 5/6).
    /// </summary>
    public enum __MIDL___MIDL_itf_ValvaVik_0001_0230_0032 {
        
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
    
    /// <summary>
    /// Twenty contiguous values, 0 to 19, with the zero default being Z_RefObj_Owner_None.
    /// </summary>
    public enum __MIDL___MIDL_itf_ValvaVik_0001_0230_0033 {
        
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
    
    /// <summary>
    /// Z_CL_ALL equals Z_CL_LINE | Z_CL_MARK (1 | 2 = 3), so a bit test against LINE or MARK also
    /// succeeds for ALL; None and Unknown at 99 and 100 share bits with these, so compare them by
    /// equality.
    /// </summary>
    public enum __MIDL___MIDL_itf_ValvaVik_0001_0230_0034 {
        
        Z_CL_LINE = 1,
        
        Z_CL_MARK = 2,
        
        Z_CL_ALL = 3,
        
        Z_CL_None = 99,
        
        Z_CL_Unknown = 100,
    }
    
    public enum __MIDL___MIDL_itf_ValvaVik_0001_0230_0035 {
        
        Z_ISF_RASTER_RGB = 1,
        
        Z_ISF_RASTER_RGBA = 2,
        
        Z_ISF_BMP = 3,
    }
    
    /// <summary>
    /// Eight single bits from 1 to 128 fill one byte; a value ORing all of them is 255.
    /// </summary>
    public enum __MIDL___MIDL_itf_ValvaVik_0001_0230_0036 {
        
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
    /// The first two members fit within the low byte (13 and 255), while the other three are single
    /// bits above it at 256, 512 and 1024, so they can be ORed onto either low-byte value without
    /// overlap: 255 | 256 = 511.
    /// </summary>
    public enum __MIDL___MIDL_itf_ValvaVik_0001_0230_0037 {
        
        Z_PROJ_VIS_CRV_ONLY = 13,
        
        Z_PROJ_ALL_TYPE_CRV = 255,
        
        Z_GEN_PPRO_FOR_EACH_CRV = 256,
        
        Z_IGNORE_TRANSFER2D_FLAG = 512,
        
        Z_PROJ_PROFILE_UNDER_PART = 1024,
    }
    
    /// <summary>
    /// A single bit with no zero member, so 0 means the flag is absent.
    /// </summary>
    public enum __MIDL___MIDL_itf_ValvaVik_0001_0230_0038 {
        
        Z_SF_SECTION_FACE = 1,
    }
    
    public enum __MIDL___MIDL_itf_ValvaVik_0001_0230_0039 {
        
        Z_MTST_PROJECT_VIEW = 1,
    }
    
    /// <summary>
    /// Four single bits, 1 to 8, with no zero member; sketch plus surface gives 1 | 8 = 9.
    /// </summary>
    public enum __MIDL___MIDL_itf_ValvaVik_0001_0230_0040 {
        
        Z_COLLECT_SKETCH_FEATURE = 1,
        
        Z_COLLECT_WIRE_FEATURE = 2,
        
        Z_ASPECT_SOURCE_CHECKED = 4,
        
        Z_COLLECT_SURFACE = 8,
    }
    
    /// <summary>
    /// Zero is Z_HOLETYPE_UNKNOWN, then five types numbered 1 to 5.
    /// </summary>
    public enum __MIDL___MIDL_itf_ValvaVik_0001_0230_0041 {
        
        Z_HOLETYPE_UNKNOWN = 0,
        
        Z_HOLETYPE_SIMPLE = 1,
        
        Z_HOLETYPE_COUNTERBORED = 2,
        
        Z_HOLETYPE_COUNTERSUNK = 3,
        
        Z_HOLETYPE_COUNTERDRILLED = 4,
        
        Z_HOLETYPE_TAPERTHREAD = 5,
    }
    
    public enum __MIDL___MIDL_itf_ValvaVik_0001_0230_0042 {
        
        Z_TAPERTYPE_UNKNOWN = 0,
        
        Z_TAPERTYPE_ANGLE = 1,
        
        Z_TAPERTYPE_RATIOFACTOR = 2,
    }
    
    /// <summary>
    /// Zero is Z_PROJECT_CALLBACK_EVENT_NONE, so a default event value reads as none.
    /// </summary>
    public enum __MIDL___MIDL_itf_ValvaVik_0001_0230_0043 {
        
        Z_PROJECT_CALLBACK_EVENT_NONE = 0,
        
        Z_PROJECT_CALLBACK_EVENT_EXPORTCRV = 1,
        
        Z_PROJECT_CALLBACK_EVENT_GET_HELPERSHAPEDATA = 2,
    }
    
    public enum __MIDL___MIDL_itf_ValvaVik_0001_0230_0044 {
        
        Z_HSF_FORMAT_DEFAULT = 0,
        
        Z_HSF_FORMAT_SIMPLE = 1,
    }
    
    /// <summary>
    /// Fifteen contiguous values from 0 to 14; the zero default is Z_TDVIEW_CUSTOM.
    /// </summary>
    public enum __MIDL___MIDL_itf_ValvaVik_0001_0316_0001 {
        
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
    
    /// <summary>
    /// Zero, and therefore the default, is Z_THIRD_ANGLE.
    /// </summary>
    public enum __MIDL___MIDL_itf_ValvaVik_0001_0316_0002 {
        
        Z_THIRD_ANGLE = 0,
        
        Z_FIRST_ANGLE = 1,
    }
    
    public enum __MIDL___MIDL_itf_ValvaVik_0001_0316_0003 {
        
        Z_TD_VIEWSCALE_DRAWING_DEFAULT = 0,
        
        Z_TD_VIEWSCALE_AUTOSCALE = 1,
        
        Z_TD_VIEWSCALE_CUSTOM = 2,
    }
    
    /// <summary>
    /// Twenty-six contiguous values from 0 to 25, so 0 &lt;= value &lt;= 25 matches exactly the
    /// named formats, and the zero default selects Z_TD_EXPORT_BMP_WIN.
    /// </summary>
    public enum __MIDL___MIDL_itf_ValvaVik_0001_0316_0004 {
        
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
    
    /// <summary>
    /// Although the names resemble those of the curve enum just below, the number 2 means default
    /// here but raster there, so the two are not interchangeable by value.
    /// </summary>
    public enum __MIDL___MIDL_itf_ValvaVik_0001_0316_0005 {
        
        Z_EXPORT_LINEARIZED_CURVES = 0,
        
        Z_EXPORT_TRUE_CURVES = 1,
        
        Z_EXPORT_DEFAULT = 2,
    }
    
    public enum __MIDL___MIDL_itf_ValvaVik_0001_0316_0006 {
        
        Z_CURVES_LINEARIZED = 0,
        
        Z_CURVES_TRUE = 1,
        
        Z_CURVES_RASTER = 2,
    }
    
    public enum __MIDL___MIDL_itf_ValvaVik_0001_0316_0007 {
        
        Z_JPG_QUALITY_DRAFT = 0,
        
        Z_JPG_QUALITY_LOW = 1,
        
        Z_JPG_QUALITY_MEDIUM = 2,
        
        Z_JPG_QUALITY_HIGH = 3,
        
        Z_JPG_QUALITY_HIGHEST = 4,
    }
    
    /// <summary>
    /// Zero is Z_COLOR_DEPTH_MINIMIZE_STORAGE rather than a bit depth.
    /// </summary>
    public enum __MIDL___MIDL_itf_ValvaVik_0001_0316_0008 {
        
        Z_COLOR_DEPTH_MINIMIZE_STORAGE = 0,
        
        Z_COLOR_DEPTH_8BIT = 1,
        
        Z_COLOR_DEPTH_24BIT = 2,
    }
    
    /// <summary>
    /// Value 1 has no member, so a cast of 1 succeeds but Enum.IsDefined returns false.
    /// </summary>
    public enum __MIDL___MIDL_itf_ValvaVik_0001_0316_0009 {
        
        Z_LAYOUT_MODE_NONE = 0,
        
        Z_LAYOUT_MODE_PHL = 2,
        
        Z_LAYOUT_MODE_VHL = 3,
        
        Z_LAYOUT_MODE_RASTER = 4,
    }
    
    /// <summary>
    /// Numbering starts at 1, so the zero default of this type matches no style.
    /// </summary>
    public enum __MIDL___MIDL_itf_ValvaVik_0001_0316_0010 {
        
        Z_BOMSTYLE_PARTSONLY = 1,
        
        Z_BOMSTYLE_TOPLEVELONLY = 2,
        
        Z_BOMSTYLE_INDENTEDLIST = 3,
        
        Z_BOMSTYLE_TOTALCOUNT_PARTS = 4,
    }
    
    public enum __MIDL___MIDL_itf_ValvaVik_0001_0316_0011 {
        
        Z_BUBBLEASSOC_ITEMNUMBER = 1,
        
        Z_BUBBLEASSOC_QUANTITY = 2,
        
        Z_BUBBLEASSOC_CUSTOM = 3,
    }
    
    /// <summary>
    /// Twenty-nine contiguous values from 0 to 28, with zero reserved for Z_UNKNOWN_STYLE, so a
    /// default value reads as unknown.
    /// </summary>
    public enum __MIDL___MIDL_itf_ValvaVik_0001_0316_0012 {
        
        Z_UNKNOWN_STYLE = 0,
        
        Z_LINE_STYLE = 1,
        
        Z_HATCH_STYLE = 2,
        
        Z_DIMESNION_STYLE = 3,
        
        Z_TEXT_STYLE = 4,
        
        Z_CUTLINE_STYLE = 5,
        
        Z_HOLETABLE_STYLE = 6,
        
        Z_CENTERLINE_STYLE = 7,
        
        Z_COSMETICTHREAD_STYLE = 8,
        
        Z_TDVIEW_STYLE = 9,
        
        Z_REFERENCEINTERSECTION_STYLE = 10,
        
        Z_BENDLINE_STYLE = 11,
        
        Z_BREAKLINE_STYLE = 12,
        
        Z_PAGETEXT_STYLE = 13,
        
        Z_HOLETABLEITEM_STYLE = 14,
        
        Z_REFERENCECURVE_STYLE = 15,
        
        Z_SHEETCURVE_STYLE = 16,
        
        Z_VIEWCURVE_STYLE = 17,
        
        Z_SECTIONLINE_STYLE = 18,
        
        Z_DETAILLINE_STYLE = 19,
        
        Z_FEATURECONTROLFRAME_STYLE = 20,
        
        Z_DATUMFEATURE_STYLE = 21,
        
        Z_ITEMBUBBLE_STYLE = 22,
        
        Z_DATUMTARGET_STYLE = 23,
        
        Z_SURFACETEXTURE_STYLE = 24,
        
        Z_TEXTWITHLEADER_STYLE = 25,
        
        Z_WELDSYMBOL_STYLE = 26,
        
        Z_HOLETABLEORIGIN_STYLE = 27,
        
        Z_TDDIMENSION_STYLE = 28,
    }
}
