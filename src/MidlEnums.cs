/*
 * Only int-backed enumerations are declared here, with no methods or shared state; each enum gives
 * fixed integer codes for one choice, such as a selection mode, a geometry kind, a unit, a display
 * or lighting option, an import or export setting, or a print setting. Some enums are plain lists
 * where exactly one value is meant, while others use distinct powers of two that can be combined
 * with bitwise OR. Several enums cover the same idea with different numbers, so a value must be
 * converted member by member, not cast from one enum type to another. The numbers themselves are
 * the contract, so renumbering a member changes what every stored or passed value means.
 */
namespace interop.ValvaVik
{
	/// <summary>
	/// These are sequential codes for one selection mode at a time, unlike the bit values of the
	/// Z_SEL_ enum below: Z_SELECTION_FACE is 3 while Z_SEL_FACE is 1, so a cast between the two
	/// types keeps the number and changes the meaning.
	/// </summary>
	public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0008 : int
	{
		Z_SELECTION_ANY = 0x0,
		Z_SELECTION_PART = 0x1,
		Z_SELECTION_INTELLISHAPE = 0x2,
		Z_SELECTION_FACE = 0x3,
		Z_SELECTION_EDGE = 0x4,
		Z_SELECTION_VERTEX = 0x5,
		Z_SELECTION_FACE_BY_INTELLISHAPE = 0x6,
		Z_SELECTION_FACE_BY_AUTOFEATURE = 0x7
	}

	/// <summary>
	/// No member is 0, yet a field or array element of this type starts at the default 0, which
	/// matches no name here, and Enum.IsDefined returns false for it. The scalar kinds 1 to 3 and
	/// their array kinds 4 to 6 differ by exactly 3, for example Z_DATA_DOUBLE 2 and
	/// Z_DATA_DOUBLE_ARRAY 5.
	/// </summary>
	public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0009 : int
	{
		Z_DATA_INT = 0x1,
		Z_DATA_DOUBLE = 0x2,
		Z_DATA_STRING = 0x3,
		Z_DATA_INT_ARRAY = 0x4,
		Z_DATA_DOUBLE_ARRAY = 0x5,
		Z_DATA_STRING_ARRAY = 0x6
	}

	public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0010 : int
	{
		Z_ATT_OWNER_ELEMENT = 0x0,
		Z_ATT_OWNER_DOC = 0x1,
		Z_ATT_OWNER_ATTRIBUTESET = 0x2
	}

	public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0011 : int
	{
		/// <summary>
		/// Zero is Z_BODY_UNKNOWN, so an unset value of this type reads as unknown rather than as
		/// an empty body.
		/// </summary>
		Z_BODY_UNKNOWN = 0x0,
		Z_BODY_EMPTY = 0x1,
		Z_BODY_SOLID = 0x2,
		Z_BODY_SHEET = 0x3,
		Z_BODY_WIRE = 0x4
	}

	/// <summary>
	/// The 2D and 3D curve codes agree from 0 to 7 but split after that: 8 is Z_CURVE2D_BEZIER here
	/// but Z_CURVE3D_FILLET in the next enum, and fillet is 9 here, so a 2D code cast to the 3D
	/// type can change its meaning.
	/// </summary>
	public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0012 : int
	{
		Z_CURVE2D_NOT_SUPPORTED = 0x0,
		Z_CURVE2D_LINE = 0x1,
		Z_CURVE2D_CIRCLE = 0x2,
		Z_CURVE2D_ARC = 0x3,
		Z_CURVE2D_ELLIPSE = 0x4,
		Z_CURVE2D_ELLIPTICALARC = 0x5,
		Z_CURVE2D_INTERPOLATION_SPLINE = 0x6,
		Z_CURVE2D_BSPLINE = 0x7,
		Z_CURVE2D_BEZIER = 0x8,
		Z_CURVE2D_FILLET = 0x9,
		Z_CURVE2D_POLYLINE = 0xa,
		Z_CURVE2D_POINT = 0xb
	}

	public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0013 : int
	{
		Z_CURVE3D_NOT_SUPPORTED = 0x0,
		Z_CURVE3D_LINE = 0x1,
		Z_CURVE3D_CIRCLE = 0x2,
		Z_CURVE3D_ARC = 0x3,
		Z_CURVE3D_ELLIPSE = 0x4,
		Z_CURVE3D_ELLIPTICALARC = 0x5,
		Z_CURVE3D_INTERPOLATION_SPLINE = 0x6,
		Z_CURVE3D_BSPLINE = 0x7,
		Z_CURVE3D_FILLET = 0x8
	}

	/// <summary>
	/// Edge curve codes are coarser than the 3D curve codes: Z_EDGE_CURVE_ELLIPTICALARC is 2 here,
	/// while Z_CURVE3D_ELLIPTICALARC is 5 and 2 in the 3D enum is a circle.
	/// </summary>
	public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0014 : int
	{
		Z_EDGE_CURVE_UNKNOWN = 0x0,
		Z_EDGE_CURVE_LINE = 0x1,
		Z_EDGE_CURVE_ELLIPTICALARC = 0x2,
		Z_EDGE_CURVE_SPLINE = 0x3
	}

	/// <summary>
	/// Length units here are numbered differently from the STEP and import length enums further
	/// down: meter is 2 here, 7 in the STEP list and 5 in the import list. Zero is a real unit
	/// here, so an unset field reads as Z_MILLERMETER.
	/// </summary>
	public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0015 : int
	{
		Z_MILLERMETER = 0x0,
		Z_CENTIMETER = 0x1,
		Z_METER = 0x2,
		Z_INCH = 0x3,
		Z_FOOT = 0x4,
		Z_YARD = 0x5
	}

	public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0016 : int
	{
		Z_DEGREE = 0x0,
		Z_RADIAN = 0x1
	}

	public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0017 : int
	{
		Z_GRAM = 0x0,
		Z_KILOGRAM = 0x1,
		Z_OUNCE = 0x2,
		Z_POUND = 0x3
	}

	/// <summary>
	/// The single member is 1, so the default 0 is not a named value.
	/// </summary>
	public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0018 : int
	{
		Z_A3D_TEXT_NOTE = 0x1
	}

	/// <summary>
	/// Members from Z_SEL_FACE up are mostly single bits meant to be ORed into a mask, and
	/// Z_SEL_NOTHING 0 is the empty mask. Z_SEL_FEV is 0x7, which is Z_SEL_FACE 0x1 plus Z_SEL_EDGE
	/// 0x2 plus bit 0x4, a bit with no name of its own here, so testing (mask &amp; Z_SEL_FEV) ==
	/// Z_SEL_FEV needs all three bits. There is no [Flags] attribute, so ToString on a combined
	/// mask such as 0x3 prints the number instead of the names.
	/// </summary>
	public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0019 : int
	{
		Z_SEL_NOTHING = 0x0,
		Z_SEL_FACE = 0x1,
		Z_SEL_EDGE = 0x2,
		Z_SEL_FEV = 0x7,
		Z_SEL_PART = 0x8,
		Z_SEL_INTELLISHAPE = 0x10,
		Z_SEL_ASSEMBLY = 0x20,
		Z_SEL_ANY = 0x40,
		Z_SEL_FACE_BY_AUTOFEATURE = 0x80,
		Z_SEL_FACE_BY_INTELLISHAPE = 0x100,
		Z_SEL_FEV_DRILLDOWN = 0x200,
		Z_SEL_INTELLISHAPE_DRILLDOWN = 0x400,
		Z_SEL_ANY_DRILLDOWN = 0x800
	}

	/// <summary>
	/// Bit values with Z_ENV_UNDEF as 0, so one mask can name several environments at once;
	/// Z_ENV_SCENE | Z_ENV_DRAWING is 0x6.
	/// </summary>
	public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0020 : int
	{
		Z_ENV_UNDEF = 0x0,
		Z_ENV_NONE = 0x1,
		Z_ENV_SCENE = 0x2,
		Z_ENV_DRAWING = 0x4,
		Z_ENV_CUSTOM = 0x8
	}

	public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0021 : int
	{
		Z_CONTROLBAR_UNDEF = 0x0,
		Z_CONTROLBAR_MENU = 0x1,
		Z_CONTROLBAR_TOOLBAR = 0x2,
		Z_CONTROLBAR_DOCKINGBAR = 0x3
	}

	public enum ezControlType : int
	{
		Z_CONTROL_UNDEF = 0x0,
		Z_CONTROL_POPUP = 0x1,
		Z_CONTROL_BUTTON = 0x2
	}

	public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0023 : int
	{
		Z_IS_UNKNOWN = 0x0,
		Z_IS_SCENE_ELEMENT = 0x1,
		Z_IS_DRAWING_ELEMENT = 0x2,
		Z_IS_SCENE_TOOL = 0x3,
		Z_IS_DRAWING_TOOL = 0x4,
		Z_IS_BOTH_TOOL = 0x5
	}

	/// <summary>
	/// Value 5 is skipped, so Z_SURFACE_SPHERE is 6. These codes also differ from the Z_iSURF_ list
	/// later, where a cylinder is 1 rather than 2 and a sphere is 2 rather than 6.
	/// </summary>
	public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0024 : int
	{
		Z_SURFACE_NOT_SUPPORTED = 0x0,
		Z_SURFACE_PLANE = 0x1,
		Z_SURFACE_CYLINDER = 0x2,
		Z_SURFACE_CONE = 0x3,
		Z_SURFACE_ELLIPSE_CYL = 0x4,
		Z_SURFACE_SPHERE = 0x6,
		Z_SURFACE_TORUS = 0x7,
		Z_SURFACE_SPLINE = 0x8
	}

	/// <summary>
	/// The codes are not contiguous (1, 2, 3, then 6), and none is 0, so a default value matches no
	/// renderer.
	/// </summary>
	public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0025 : int
	{
		Z_RENDERER_SOFTWARE = 0x1,
		Z_RENDERER_OPENGL_CAMERA = 0x2,
		Z_RENDERER_OPENGL = 0x3,
		Z_RENDERER_HOOPS = 0x6
	}

	public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0026 : int
	{
		Z_OPENGL_DRIVER = 0x1,
		Z_DIRECTX_DRIVER = 0x2,
		Z_OPENGL2_DRIVER = 0x3
	}

	/// <summary>
	/// Z_CAMERATOOL_NULL is 0, so a default value of this type means no camera tool.
	/// </summary>
	public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0027 : int
	{
		Z_CAMERATOOL_NULL = 0x0,
		Z_CAMERATOOL_ORBIT = 0x1,
		Z_CAMERATOOL_PAN = 0x2,
		Z_CAMERATOOL_ZOOM = 0x3,
		Z_CAMERATOOL_FIT = 0x4,
		Z_CAMERATOOL_TARGET = 0x5,
		Z_CAMERATOOL_WINDOW = 0x6,
		Z_CAMERATOOL_DOLLY = 0x7,
		Z_CAMERATOOL_WALK = 0x8,
		Z_CAMERATOOL_LOOKAT = 0x9
	}

	public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0028 : int
	{
		Z_ESC_NULL = 0x0,
		Z_ESC_SUPPRESSION = 0x1
	}

	/// <summary>
	/// STEP length codes run from 0 for unknown up to 0xd, with Z_STEPUnitLngModel 1 ahead of the
	/// physical units. The order is not by size, since mile 0xa comes before kilometer 0xb and the
	/// inch fractions come last.
	/// </summary>
	public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0029 : int
	{
		Z_STEPUnitLngUnknown = 0x0,
		Z_STEPUnitLngModel = 0x1,
		Z_STEPUnitLngNanometer = 0x2,
		Z_STEPUnitLngMicrometer = 0x3,
		Z_STEPUnitLngMillimeter = 0x4,
		Z_STEPUnitLngCentimeter = 0x5,
		Z_STEPUnitLngDecimeter = 0x6,
		Z_STEPUnitLngMeter = 0x7,
		Z_STEPUnitLngInch = 0x8,
		Z_STEPUnitLngFoot = 0x9,
		Z_STEPUnitLngMile = 0xa,
		Z_STEPUnitLngKilometer = 0xb,
		Z_STEPUnitLngMilliInch = 0xc,
		Z_STEPUnitLngMicroInch = 0xd
	}

	public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0030 : int
	{
		Z_MCT_Inst = 0x0,
		Z_MCT_Ext = 0x1,
		Z_MCT_OnceLink = 0x2
	}

	public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0031 : int
	{
		Z_CNTRLBAR_DOCK_TOP = 0x0,
		Z_CNTRLBAR_DOCK_BOTTOM = 0x1,
		Z_CNTRLBAR_DOCK_LEFT = 0x2,
		Z_CNTRLBAR_DOCK_RIGHT = 0x3,
		Z_CNTRLBAR_DOCK_RELATIVE_BELOW = 0x4,
		Z_CNTRLBAR_DOCK_RELATIVE_RIGHT = 0x5,
		Z_CNTRLBAR_DOCK_FLOAT = 0x6,
		Z_CNTRLBAR_DOCK_FLOAT_HIDE = 0x7,
		Z_CNTRLBAR_DOCK_NONE = 0x8
	}

	public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0032 : int
	{
		Z_CMD_UNKNOWN = 0x0,
		Z_CMD_DEFAULT = 0x1,
		Z_CMD_MECHANISM_MODE = 0x2
	}

	/// <summary>
	/// Zero is Z_MMCO_NULL and every other member is a single bit, so options combine with OR;
	/// Z_MMCO_DISPLAY_HILITE | Z_MMCO_MAKE_SOUND_AT_DETECT is 0x6.
	/// </summary>
	public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0033 : int
	{
		Z_MMCO_NULL = 0x0,
		Z_MMCO_STOP_DRAG_AT_DETECT = 0x1,
		Z_MMCO_DISPLAY_HILITE = 0x2,
		Z_MMCO_MAKE_SOUND_AT_DETECT = 0x4,
		Z_MMCO_ONLY_DRAGGED_COMPONENT = 0x8,
		Z_MMCO_ONLY_CHECK_SELECTED = 0x10,
		Z_MMCO_INTERSECT_IS_COLLISION = 0x20,
		Z_MMCO_SELECTION_MODE_CHANGE = 0x40
	}

	/// <summary>
	/// Values start at 1, so the default 0 has no name.
	/// </summary>
	public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0034 : int
	{
		Z_MECHMODE_DRAG_LOCAL = 0x1,
		Z_MECHMODE_DRAG_RIGID = 0x2,
		Z_MECHMODE_DRAG_STD = 0x3,
		Z_MECHMODE_DRAG_RELAX = 0x4
	}

	public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0035 : int
	{
		Z_STO_UI_DRAGGING_SHAPE = 0x2
	}

	/// <summary>
	/// The members are the bit values 1, 2 and 4 with no zero member, so even Z_TEMPL_NONE sets a
	/// bit, and a test for it has to check bit 0x1 rather than compare with 0.
	/// </summary>
	public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0036 : int
	{
		Z_TEMPL_NONE = 0x1,
		Z_TEMPL_SCENE = 0x2,
		Z_TEMPL_DRAWING = 0x4
	}

	/// <summary>
	/// These are single-bit flags with Z_INT_FLAG_NONE as 0; a left click with Shift held, for
	/// example, is Z_INT_FLAG_LEFT | Z_INT_FLAG_SHIFT = 0x9.
	/// </summary>
	public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0037 : int
	{
		Z_INT_FLAG_NONE = 0x0,
		Z_INT_FLAG_LEFT = 0x1,
		Z_INT_FLAG_RIGHT = 0x2,
		Z_INT_FLAG_MIDDLE = 0x4,
		Z_INT_FLAG_SHIFT = 0x8,
		Z_INT_FLAG_CTRL = 0x10,
		Z_INT_FLAG_ALT = 0x20,
		Z_INT_FLAG_BROWSER = 0x40,
		Z_INT_FLAG_PROGRAM = 0x80,
		Z_INT_FLAG_UNKNOWN = 0x100
	}

	/// <summary>
	/// Unlike the sequential body kinds above, entity kinds are single bits, so one value can ask
	/// for faces and edges together (0x2 | 0x4 = 0x6).
	/// </summary>
	public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0038 : int
	{
		Z_ENTITY_NONE = 0x0,
		Z_ENTITY_BODY = 0x1,
		Z_ENTITY_FACE = 0x2,
		Z_ENTITY_EDGE = 0x4,
		Z_ENTITY_VERTEX = 0x8,
		Z_ENTITY_CONSTRUCTIONPT = 0x10,
		Z_ENTITY_2DCURVE = 0x20
	}

	public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0039 : int
	{
		Z_ENUMOBJ_NONE = 0x0,
		Z_ENUMOBJ_UNK = 0x1,
		Z_ENUMOBJ_IELEM = 0x2,
		Z_ENUMOBJ_TDSHEET = 0x3,
		Z_ENUMOBJ_PRINTER = 0x4
	}

	public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0040 : int
	{
		Z_SELECT_SHAPE = 0x1,
		Z_SELECT_CHILD = 0x2,
		Z_SELECT_CHILD_TRIBALL = 0x3,
		Z_SELECT_CHILD_HANDLE = 0x4,
		Z_SELECT_CHILD_ANCHOR = 0x5,
		Z_SELECT_CHILD_DIMENSION = 0x6,
		Z_SELECT_CHILD_2DPROFILE = 0x7,
		Z_SELECT_CHILD_ATTACHMENTPT = 0x8
	}

	public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0041 : int
	{
		Z_RAYTEST_RESULT_NONE = 0x0,
		Z_RAYTEST_RESULT_ENTITY = 0x1,
		Z_RAYTEST_RESULT = 0x2
	}

	/// <summary>
	/// Request bits are ORed together, and Z_RAYTEST_REQUEST_NONE 0 is the empty request.
	/// </summary>
	public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0042 : int
	{
		Z_RAYTEST_REQUEST_NONE = 0x0,
		Z_RAYTEST_REQUEST_SPECIAL_POINTS = 0x1,
		Z_RAYTEST_REQUEST_ENTITY_FACE = 0x2,
		Z_RAYTEST_REQUEST_ENTITY_EDGE = 0x4,
		Z_RAYTEST_REQUEST_ENTITY_VERTEX = 0x8,
		Z_RAYTEST_REQUEST_HIDDEN_EDGE = 0x10,
		Z_RAYTEST_REQUEST_SMOOTH_EDGE = 0x20
	}

	/// <summary>
	/// Members are not small indexes: Z_SOLID is -1, which has all 32 bits set, and the other two
	/// are large literals, so code must compare the exact int and cannot use these as array
	/// positions.
	/// </summary>
	public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0043 : int
	{
		Z_SOLID = -1,
		Z_DASHED = 0x3f3f3f3f,
		Z_DOTTED = 0x22222222
	}

	public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0044 : int
	{
		Z_NO_HIDDEN_LINES = 0x0,
		Z_SHOW_HIDDEN_LINES = 0x1,
		Z_DIM_HIDDEN_LINES = 0x2,
		Z_PATTERN_HIDDEN_LINES = 0x3
	}

	public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0045 : int
	{
		Z_DIRECTIONAL_LIGHT = 0x1,
		Z_POINT_LIGHT = 0x2,
		Z_SPOT_LIGHT = 0x3,
		Z_AREA_LIGHT = 0x4
	}

	public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0046 : int
	{
		Z_ATTENUATION_OFF = 0x0,
		Z_ATTENUATION_LINEAR = 0x1,
		Z_ATTENUATION_SMOOTH = 0x2,
		Z_ATTENUATION_INVERSE = 0x3,
		Z_ATTENUATION_INVERSE_SQR = 0x4
	}

	public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0047 : int
	{
		Z_SHADOWS_OFF = 0x0,
		Z_SHADOW_BUFFER = 0x1,
		Z_SHADOW_RAYTRACE = 0x2
	}

	public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0048 : int
	{
		Z_GEL_OFF = 0x0,
		Z_GEL_SHADOWMAP = 0x1,
		Z_GEL_COLORFILTER = 0x2
	}

	public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0049 : int
	{
		Z_GEL_SQUARE = 0x0,
		Z_GEL_CIRCLE = 0x1
	}

	public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0050 : int
	{
		Z_DIRTY_GRAPHICS = 0x1,
		Z_DIRTY_GEOMETRY = 0x2
	}

	public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0051 : int
	{
		Z_BUMP_TEXTURE = 0x0,
		Z_BUMP_IMAGE = 0x1
	}

	public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0052 : int
	{
		Z_REFLECT_SURROUNDINGS = 0x0,
		Z_REFLECT_IMAGE = 0x1
	}

	public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0053 : int
	{
		Z_TRANSPARENT_NONE = 0x0,
		Z_TRANSPARENT_SEETHROUGH = 0x1,
		Z_TRANSPARENT_CUTAWAY = 0x2
	}

	public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0054 : int
	{
		Z_KEY_NONE = 0x0,
		Z_KEY_COLOR = 0x1,
		Z_KEY_ALPHA = 0x2,
		Z_KEY_HUE = 0x3
	}

	public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0055 : int
	{
		Z_PROJECT_NORM = 0x1,
		Z_PROJECT_SLIDE = 0x2,
		Z_PROJECT_CYLINDRICAL = 0x3,
		Z_PROJECT_SPHERICAL = 0x4,
		Z_PROJECT_NATURAL = 0x5,
		Z_SHADER_PROJECT_WORLD = 0x6,
		Z_SHADER_PROJECT_LOCAL = 0x7,
		Z_SHADER_PROJECT_SCREEN = 0x8
	}

	public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0056 : int
	{
		Z_ENTRY_STRING = 0x0,
		Z_ENTRY_SEPARATOR = 0x1,
		Z_ENTRY_SUBMENU = 0x2
	}

	public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0057 : int
	{
		Z_SPLIT_HORIZONTAL = 0x0,
		Z_SPLIT_VERTICAL = 0x1
	}

	public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0058 : int
	{
		Z_IMAGE_BMP = 0x1,
		Z_IMAGE_JPG = 0x3,
		Z_IMAGE_TIF = 0x7,
		Z_IMAGE_GIF = 0x9
	}

	public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0059 : int
	{
		Z_DRAW_NO_EDGES = 0x0,
		Z_DRAW_TRUE_EDGES = 0x1,
		Z_DRAW_FACET_EDGES = 0x2
	}

	/// <summary>
	/// Members are listed out of numeric order. Z_DRAW_HIDDEN_SOLID 0x30 equals
	/// Z_DRAW_HIDDEN_DASHED 0x10 ORed with Z_DRAW_NO_HIDDEN 0x20, so a bit test for 0x10 or 0x20 is
	/// also true for the solid value, and whole values must be compared to tell them apart.
	/// </summary>
	public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0060 : int
	{
		Z_DRAW_HIDDEN_DEFAULT = 0x0,
		Z_DRAW_NO_HIDDEN = 0x20,
		Z_DRAW_HIDDEN_DASHED = 0x10,
		Z_DRAW_HIDDEN_SOLID = 0x30,
		Z_DRAW_HIDDEN_DIM = 0x40
	}

	/// <summary>
	/// Values are not contiguous: 2 is unused among the small codes and Z_DRAW_RAYTRACE is 0x2007,
	/// decimal 8199, so an array indexed by these codes would not fit.
	/// </summary>
	public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0061 : int
	{
		Z_DRAW_WIREFRAME = 0x1,
		Z_DRAW_SOLID = 0x3,
		Z_DRAW_FACET = 0x4,
		Z_DRAW_SHADED = 0x5,
		Z_DRAW_TEXTURE = 0x6,
		Z_DRAW_RAYTRACE = 0x2007
	}

	/// <summary>
	/// The codes skip 0xc, jumping from Z_IGES_PROE 0xb to Z_IGES_AUTOCAD 0xd.
	/// </summary>
	public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0062 : int
	{
		Z_IGES_STANDARD = 0x0,
		Z_IGES_JAMA_IS = 0x1,
		Z_IGES_ANSYS = 0x2,
		Z_IGES_MSC_NASTRAN = 0x3,
		Z_IGES_COSMOS = 0x4,
		Z_IGES_WORKING_MODEL = 0x5,
		Z_IGES_PROCAM = 0x6,
		Z_IGES_ESPRIT = 0x7,
		Z_IGES_MASTERCAM = 0x8,
		Z_IGES_SURFCAM = 0x9,
		Z_IGES_SMARTCAM = 0xa,
		Z_IGES_PROE = 0xb,
		Z_IGES_AUTOCAD = 0xd,
		Z_IGES_SDRC = 0xe
	}

	/// <summary>
	/// The members are the bit values 1, 2 and 4, so kinds can be ORed; solids and curves together
	/// are 0x5.
	/// </summary>
	public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0063 : int
	{
		Z_IGES_SOLID = 0x1,
		Z_IGES_TRIMMED_SURFACE = 0x2,
		Z_IGES_CURVE = 0x4
	}

	public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0064 : int
	{
		Z_PC = 0x0,
		Z_UNIX = 0x1,
		Z_MAC = 0x2
	}

	public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0065 : int
	{
		Z_3DFACE = 0x0,
		Z_POLYLINEMESH = 0x1
	}

	public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0066 : int
	{
		Z_BY_MATERIAL = 0x0,
		Z_BY_PROXIMITY_MATERIAL = 0x1,
		Z_BY_FACES = 0x2
	}

	public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0067 : int
	{
		Z_VRM_TO_JPEG = 0x0,
		Z_VRM_TO_GIF = 0x1,
		Z_VRM_TO_PNG = 0x2
	}

	public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0068 : int
	{
		Z_3DS_TO_TGA = 0x0,
		Z_3DS_TO_TIFF = 0x1,
		Z_3DS_TO_JPEG = 0x2,
		Z_3DS_TO_GIF = 0x3,
		Z_3DS_TO_BMP = 0x4
	}

	public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0069 : int
	{
		Z_CONVERT_UNSUPPORTED = 0x0,
		Z_CONVERT_ALL = 0x1
	}

	public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0070 : int
	{
		Z_IGES_PER_FILE = 0x0,
		Z_IGES_USE_PARAMETRIC_DATA = 0x1,
		Z_IGES_USE_3DDATA = 0x2
	}

	/// <summary>
	/// Only 0, 2 and 4 are named, so 1 or 3 cast to this type is a valid int that matches no
	/// member.
	/// </summary>
	public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0071 : int
	{
		Z_IGES_NO = 0x0,
		Z_IGES_YES = 0x2,
		Z_IGES_ABORT = 0x4
	}

	public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0072 : int
	{
		Z_SINGLE_MODEL = 0x0,
		Z_SPLIT_BY_PROXIMITY = 0x1,
		Z_SPLIT_BY_COLOR = 0x2,
		Z_SPLIT_BY_LAYER = 0x3
	}

	public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0073 : int
	{
		Z_IMPORT_SHEETSIZE_INVALID = 0x0,
		Z_IMPORT_SHEETSIZE_USEDWGLIMITS = 0x1,
		Z_IMPORT_SHEETSIZE_USECLOSESTSTANDARD = 0x2,
		Z_IMPORT_SHEETSIZE_USECUSTOM = 0x3
	}

	/// <summary>
	/// Z_IMPORT_LENGTH_INVALID is 0, so an import length left at its default reads as invalid
	/// rather than as a unit.
	/// </summary>
	public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0074 : int
	{
		Z_IMPORT_LENGTH_INVALID = 0x0,
		Z_IMPORT_LENGTH_FEET = 0x1,
		Z_IMPORT_LENGTH_INCHES = 0x2,
		Z_IMPORT_LENGTH_YARDS = 0x3,
		Z_IMPORT_LENGTH_CM = 0x4,
		Z_IMPORT_LENGTH_METERS = 0x5,
		Z_IMPORT_LENGTH_MM = 0x6
	}

	public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0075 : int
	{
		Z_UNKNOWN = 0x0,
		Z_DALRAREL = 0x1,
		Z_INOVATE = 0x2
	}

	public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0076 : int
	{
		Z_ADDON_UNKNOWN = 0x0,
		Z_ADDON_OLE = 0x1,
		Z_ADDON_EXE = 0x2,
		Z_ADDON_DLL = 0x3
	}

	public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0077 : int
	{
		Z_PRINT_METHOD_INVALID = 0x0,
		Z_PRINT_METHOD_VECTOR = 0x1,
		Z_PRINT_METHOD_RASTER = 0x2
	}

	public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0078 : int
	{
		Z_PRINT_QUALITY_INVALID = 0x0,
		Z_PRINT_QUALITY_FINE = 0x1,
		Z_PRINT_QUALITY_DEFAULT = 0x2,
		Z_PRINT_QUALITY_DRAFT = 0x3
	}

	public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0079 : int
	{
		Z_PRINT_RANGE_ALL = 0x0,
		Z_PRINT_RANGE_CURRENTPAGE = 0x1,
		Z_PRINT_RANGE_SELECTED = 0x2,
		Z_PRINT_RANGE_PAGES = 0x3
	}

	/// <summary>
	/// Z_SHADER_MAX has the same value 6 as Z_SHADER_BUMP_NORMAL, so a switch cannot have case
	/// labels for both, and ToString on 6 may return either name. The invalid code -1 lies outside
	/// the 0 to 6 range.
	/// </summary>
	public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0080 : int
	{
		Z_SHADER_INVALID = -1,
		Z_SHADER_DIFFUSE_COLOR = 0x0,
		Z_SHADER_SPECULAR_COLOR = 0x1,
		Z_SHADER_SPECULAR_POWER = 0x2,
		Z_SHADER_REFLECTIVITY = 0x3,
		Z_SHADER_TRANSPARENCY = 0x4,
		Z_SHADER_EMISSION = 0x5,
		Z_SHADER_BUMP_NORMAL = 0x6,
		Z_SHADER_MAX = 0x6
	}

	/// <summary>
	/// As in the other enums here with an INVALID member, the invalid code is -1 and 0 is a real
	/// choice, so a default field holds Z_DIFF_LAMBERT, not Z_DIFF_INVALID; marking the value unset
	/// needs an explicit -1.
	/// </summary>
	public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0081 : int
	{
		Z_DIFF_INVALID = -1,
		Z_DIFF_LAMBERT = 0x0,
		Z_DIFF_ORENNAYAR = 0x1,
		Z_DIFF_MINNAERT = 0x2,
		Z_DIFF_TOON = 0x3,
		Z_DIFF_NONE = 0x4,
		Z_DIFF_ASHIKHMIN = 0x5
	}

	public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0082 : int
	{
		Z_SPEC_INVALID = -1,
		Z_SPEC_WARD = 0x0,
		Z_SPEC_TOON = 0x1,
		Z_SPEC_BLINN = 0x2,
		Z_SPEC_PHONG = 0x3,
		Z_SPEC_COOKTORR = 0x4,
		Z_SPEC_NONE = 0x5,
		Z_SPEC_ASHIKHMIN = 0x6
	}

	public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0083 : int
	{
		Z_GI_INVALID = -1,
		Z_GI_GLOBAL = 0x0,
		Z_GI_INDEPENDENT = 0x1
	}

	public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0084 : int
	{
		Z_PHOTONS_INVALID = -1,
		Z_USE_PHOTONS = 0x0,
		Z_NO_PHOTONS = 0x1,
		Z_ONLY_PHOTONS = 0x2
	}

	public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0085 : int
	{
		Z_BIAS_INVALID = -1,
		Z_BIAS_NONE = 0x0,
		Z_BIAS_EDGES = 0x1,
		Z_BIAS_CENTER = 0x2
	}

	public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0086 : int
	{
		Z_BOKEH_INVALID = -1,
		Z_BOKEH_DISK1 = 0x0,
		Z_BOKEH_DISK2 = 0x1,
		Z_BOKEH_TRIANGLE = 0x2,
		Z_BOKEH_SQUARE = 0x3,
		Z_BOKEH_PENTAGON = 0x4,
		Z_BOKEH_HEXAGON = 0x5,
		Z_BOKEH_RING = 0x6
	}

	public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0087 : int
	{
		Z_PANO_INVALID = -1,
		Z_PANO_NONE = 0x0,
		Z_PANO_SPHERICAL = 0x1,
		Z_PANO_ANGULAR = 0x2
	}

	public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0088 : int
	{
		Z_COS_INVALID = -1,
		Z_COS_FASTENER_TYPE_UNDEFINED = 0x0,
		Z_COS_FASTENER_TYPE_BOLT = 0x1,
		Z_COS_FASTENER_TYPE_SCREW = 0x2,
		Z_COS_FASTENER_TYPE_NUT = 0x3,
		Z_COS_FASTENER_TYPE_HOLE = 0x4
	}

	/// <summary>
	/// Surfaces take 0 to 8, curves 9 to 13 and the point 14, so comparing the int against those
	/// bounds tells which group a value is in. Each of the surface and curve groups ends with its
	/// own not-supported code.
	/// </summary>
	public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0089 : int
	{
		Z_iSURF_PLANE = 0x0,
		Z_iSURF_CYLINDER = 0x1,
		Z_iSURF_SPHERE = 0x2,
		Z_iSURF_CONE = 0x3,
		Z_iSURF_TORUS = 0x4,
		Z_iSURF_ELLIPSE_CYL = 0x5,
		Z_iSURF_ELLIPSE_CONE = 0x6,
		Z_iSURF_SPLINE = 0x7,
		Z_iSURF_NON_SUPPORTED = 0x8,
		Z_iCUR_LINE = 0x9,
		Z_iCUR_CIRCLE = 0xa,
		Z_iCUR_ELLIPSE = 0xb,
		Z_iCUR_SPLINE = 0xc,
		Z_iCUR_NON_SUPPORTED = 0xd,
		Z_iPT_POINT = 0xe
	}

	/// <summary>
	/// Z_ALL_TYPE_DIMENSION is its own bit 0x1, not the OR of the other kinds, which are single
	/// bits from 0x2 to 0x400. Z_INVALID_DIMENSION -1 sets every bit, so it passes any bit test.
	/// </summary>
	public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0090 : int
	{
		Z_INVALID_DIMENSION = -1,
		Z_ALL_TYPE_DIMENSION = 0x1,
		Z_LINEAR_DIMENSION = 0x2,
		Z_DIAMETER_DIMENSION = 0x4,
		Z_RADIUS_DIMENSION = 0x8,
		Z_ANGULAR_DIMENSION = 0x10,
		Z_ARCLENGTH_DIMENSION = 0x20,
		Z_PMI_GEOTOL = 0x40,
		Z_PMI_TEXTLEADER = 0x80,
		Z_PMI_ROUGH = 0x100,
		Z_PMI_DATUM = 0x200,
		Z_PMI_WELD = 0x400
	}

	public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0091 : int
	{
		Z_LINE_INVALID = -1,
		Z_LINE_HIDE = 0x0,
		Z_LINE_SOLID = 0x1,
		Z_LINE_DASH = 0x2
	}

	public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0092 : int
	{
		Z_RENDER_INVALID = -1,
		Z_RENDER_LINE_FRAME = 0x0,
		Z_RENDER_SOLID = 0x1
	}

	/// <summary>
	/// Raster flags are single bits over Z_RasterFlag_NORMAL 0; printing with smoothing, for
	/// example, is 0x5.
	/// </summary>
	public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0093 : int
	{
		Z_RasterFlag_NORMAL = 0x0,
		Z_RasterFlag_PRINTING = 0x1,
		Z_RasterFlag_CAMERA_PERSPECTIVE = 0x2,
		Z_RasterFlag_SMOOTH = 0x4,
		Z_RasterFlag_ON_DYNAMIC = 0x8
	}

	/// <summary>
	/// Values are 0, 1 and 8, not contiguous, so 2 to 7 match no member.
	/// </summary>
	public enum __MIDL___MIDL_itf_ValvaVik_0000_0000_0094 : int
	{
		Z_RIBBONBAR = 0x0,
		Z_STATUSBAR = 0x1,
		Z_OTHER = 0x8
	}
}
