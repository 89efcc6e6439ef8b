/*
 * Lists the interactive tool modes, grouped by hundreds. The -100 block holds view tools, the -200
 * block creation tools, the -300 block selection and editing, the -400 block measuring, holes,
 * slots and dragging, and -500 the test tool. Members are not in numeric order: -420 and -421 come
 * after -500, yet belong to the -400 block.
 */
namespace MDRAWCNCLib
{
    [System.Runtime.InteropServices.GuidAttribute("32F9540E-8258-4B3A-8DE8-666BA3965544")]
    public enum TOOL_OPTION
    {
        
        TOOL_PAN_VIEW = -100,
        
        TOOL_ZOOM_WIN = -101,
        
        TOOL_ZOOM_OUTIN = -102,
        
        TOOL_ZOOM3D = -103,
        
        /// <summary>
        /// The TOOLCE variants sit 10 below their counterparts: -110 for pan and -111 for window
        /// zoom.
        /// </summary>
        TOOLCE_PAN_VIEW = -110,
        
        TOOLCE_ZOOM_WIN = -111,
        
        TOOL_CREATE_POINT = -201,
        
        TOOL_CREATE_LINE = -202,
        
        TOOL_CREATE_LINES = -203,
        
        TOOL_CREATE_ARC_CSE = -204,
        
        TOOL_CREATE_ARC_SME = -205,
        
        TOOL_CREATE_ARC_SEM = -206,
        
        TOOL_CREATE_ARC2PT = -207,
        
        TOOL_CREATE_CIRCLE = -208,
        
        TOOL_CREATE_CIRCLE3PT = -209,
        
        TOOL_CREATE_CIRCLE2PT = -210,
        
        TOOL_CREATE_RAY = -211,
        
        TOOL_CREATE_ELLIPSE = -212,
        
        TOOL_CREATE_ELLIPSE3PT = -213,
        
        TOOL_CREATE_SPLINE = -214,
        
        TOOL_CREATE_IMAGE = -215,
        
        TOOL_CREATE_INSERT = -216,
        
        TOOL_CREATE_BLOCK = -217,
        
        TOOL_CREATE_SKETCH = -218,
        
        TOOL_CREATE_IMAGE_RECT = -219,
        
        /// <summary>
        /// -220 to -229 are unused, so text and region creation start at -230.
        /// </summary>
        TOOL_CREATE_TEXT = -230,
        
        TOOL_CREATE_SOLID = -231,
        
        TOOL_CREATE_HATCH = -232,
        
        TOOL_CREATE_RECT = -233,
        
        /// <summary>
        /// The dimension, leader and tolerance tools take -240 to -247.
        /// </summary>
        TOOL_CREATE_DIMHORVER = -240,
        
        TOOL_CREATE_DIMAGI = -241,
        
        TOOL_CREATE_DIMVER = -242,
        
        TOOL_CREATE_DIMANGLE = -243,
        
        TOOL_CREATE_DIMARC = -244,
        
        TOOL_CREATE_DIMD = -245,
        
        TOOL_CREATE_LEADER = -246,
        
        TOOL_CREATE_TOLERANCE = -247,
        
        TOOL_SELECT = -300,
        
        TOOL_DELETE_SNAPED = -301,
        
        TOOL_SELECTED_ROTATE = -302,
        
        TOOL_SELECTED_SCALE = -303,
        
        TOOL_SELECTED_MOVE = -304,
        
        TOOL_SELECTED_ARRAY_CIR = -305,
        
        TOOL_SELECTED_ARRAY_RECT = -306,
        
        TOOL_SELECTED_MIRROR = -307,
        
        TOOL_TRIM = -308,
        
        TOOL_EXPEND = -309,
        
        TOOL_SCALE = -310,
        
        TOOL_BREAK = -311,
        
        TOOL_CREATE_PARALLET = -312,
        
        TOOL_DRAG = -313,
        
        TOOL_MEASURE_POINT = -400,
        
        TOOL_MEASURE_DIST = -401,
        
        TOOL_MEASURE_AREA = -402,
        
        /// <summary>
        /// Hole and slot creation use -422 to -424, after a gap from -403 to -419.
        /// </summary>
        TOOL_CREATE_HOLE = -422,
        
        TOOL_CREATE_SIDE_HOLE = -423,
        
        TOOL_CREATE_SLOT = -424,
        
        TOOL_TEST = -500,
        
        /// <summary>
        /// -420 and -421 are listed after TOOL_TEST but fall numerically just before the hole
        /// tools.
        /// </summary>
        TOOL_DRAG_OBJ = -420,
        
        TOOL_RECT_SELECT = -421,
    }
}
