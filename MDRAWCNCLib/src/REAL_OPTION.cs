/*
 * Names the real-number properties of an object that can be read or set, such as length, angles,
 * text metrics, polyline and spline values and dimension settings. All values are negative: a run
 * from -100 to -159, then -1001, then a block from -1101 to -1103. The numbers only need to be
 * unique within this enum; REAL_LENGTH shares -100 with TOOL_PAN_VIEW, so a bare integer does not
 * tell which of the two enums it belongs to.
 */
namespace MDRAWCNCLib
{
    [System.Runtime.InteropServices.GuidAttribute("FE071B4B-BB02-4800-B132-384C6485BD5E")]
    public enum REAL_OPTION
    {
        
        REAL_LENGTH = -100,
        
        REAL_AREA = -101,
        
        REAL_ANGLE = -102,
        
        REAL_RADIUS = -103,
        
        /// <summary>
        /// The suffix 1 marks a second radius property, kept separate from REAL_RADIUS at -103.
        /// </summary>
        REAL_RADIUS1 = -104,
        
        REAL_LINE_WIDTH = -105,
        
        REAL_SCALEX = -106,
        
        REAL_SCALEY = -107,
        
        REAL_SCALEZ = -108,
        
        REAL_ENT_WIDTH = -109,
        
        REAL_ENT_HEIGHT = -110,
        
        REAL_TEXT_ANGLE = -111,
        
        REAL_TEXT_HEIGHT = -112,
        
        REAL_TEXT_WIDTHSCALE = -113,
        
        REAL_XDATA = -114,
        
        REAL_TEXT_OBLIQUE = -115,
        
        REAL_TEXT_SPACE = -116,
        
        REAL_ARCTEXT_LOFFSET = -117,
        
        REAL_ARCTEXT_ROFFSET = -118,
        
        REAL_ARCTEXT_OFFSET = -119,
        
        REAL_START_ANGLE = -120,
        
        REAL_END_ANGLE = -121,
        
        REAL_LINE_SCALE = -122,
        
        REAL_HATCH_SCALE = -123,
        
        REAL_PRINT_WIDTH = -124,
        
        REAL_POINT_SIZE = -125,
        
        REAL_LINE_SPACE_FACTOR = -126,
        
        REAL_TRACE_START_DISTANCE = -127,
        
        REAL_TRACE_END_DISTANCE = -128,
        
        REAL_DIM_MEASUREMENT = -129,
        
        REAL_START_PARAM = -130,
        
        REAL_END_PARAM = -131,
        
        REAL_PLINE_BULGE = -132,
        
        REAL_PLINE_START_WID = -133,
        
        REAL_PLINE_END_WID = -134,
        
        REAL_BSPLINE_FITTOL = -135,
        
        REAL_BSPLINE_WEIGHT = -136,
        
        REAL_BSPLINE_KNOT = -137,
        
        /// <summary>
        /// -138 and -139 are unused, so the dimension settings start at -140 and run to -156.
        /// </summary>
        REAL_DIM_ALTF = -140,
        
        REAL_DIM_ASZ = -141,
        
        REAL_DIM_CEN = -142,
        
        REAL_DIM_DLE = -143,
        
        REAL_DIM_DLI = -144,
        
        REAL_DIM_EXE = -145,
        
        REAL_DIM_EXO = -146,
        
        REAL_DIM_GAP = -147,
        
        REAL_DIM_LFAC = -148,
        
        REAL_DIM_RND = -149,
        
        REAL_DIM_SCALE = -150,
        
        REAL_DIM_TM = -151,
        
        REAL_DIM_TP = -152,
        
        REAL_DIM_TSZ = -153,
        
        REAL_DIM_TVP = -154,
        
        REAL_DIM_TXT = -155,
        
        REAL_DIM_VAL = -156,
        
        /// <summary>
        /// Layer properties follow the dimension settings at -157 and -158.
        /// </summary>
        REAL_LAYER_THICKNESS = -157,
        
        REAL_LAYER_LINE_SCALE = -158,
        
        REAL_POLYLINE_BIAOGAO = -159,
        
        /// <summary>
        /// Stands alone at -1001, far from the -100 to -159 run.
        /// </summary>
        REAL_HOLE_DIAMETER = -1001,
        /// <summary>
        /// Members with the OP_GET_ prefix form a separate -1100 block from -1101 to -1103, apart
        /// from the REAL_ entries.
        /// </summary>
        OP_GET_KNIFE_SIZE = -1101,
        OP_GET_DEEP = -1102,
        OP_GET_Zpos = -1103,
    }
}
