/*
 * Defines the integer codes for each kind of drawing object, from points and lines through text,
 * dimensions, blocks and OLE objects, as a COM-visible enum.
 */
namespace MDRAWCNCLib
{
    /// <summary>
    /// The fixed GUID gives this enum the same identity to COM clients on every build.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("069FE7EB-7B95-44BE-B2BE-FDFDC6ECD450")]
    public enum OBJECT_TYPE_OPTION
    {
        
        AS_TYPE_POINT = 0,
        
        AS_TYPE_LINE = 1,
        
        AS_TYPE_LINES = 2,
        
        AS_TYPE_RAY = 3,
        
        AS_TYPE_MLINE = 4,
        
        AS_TYPE_XLINE = 5,
        
        AS_TYPE_CIRCLE = 6,
        
        AS_TYPE_ARC = 7,
        
        AS_TYPE_ELLIPSE = 8,
        
        AS_TYPE_ELLIPSE_ARC = 9,
        
        AS_TYPE_SPLINE = 10,
        
        AS_TYPE_FUN_CURVER = 11,
        
        AS_TYPE_POLYLINE = 12,
        
        AS_TYPE_TEXT = 13,
        
        AS_TYPE_MTEXT = 14,
        
        AS_TYPE_HOR_DIM = 15,
        
        AS_TYPE_VER_DIM = 16,
        
        AS_TYPE_PARA_DIM = 17,
        
        AS_TYPE_RAD_DIM = 18,
        
        AS_TYPE_DIA_DIM = 19,
        
        AS_TYPE_ANGLE_DIM = 20,
        
        AS_TYPE_POS_DIM = 21,
        
        AS_TYPE_INSERT = 22,
        
        AS_TYPE_IMAGE = 23,
        
        AS_TYPE_SOLID = 24,
        
        AS_TYPE_HATCH = 25,
        
        AS_TYPE_FACE3D = 26,
        
        AS_TYPE_POLYGON_MESH = 27,
        
        AS_TYPE_LEARDER = 28,
        
        AS_TYPE_ARC_TEXT = 29,
        
        AS_TYPE_POLYGON = 30,
        
        AS_TYPE_TOLERANCE = 31,
        
        AS_TYPE_POLYFACE_MESH = 32,
        
        AS_TYPE_TRACE_TEXT = 33,
        
        AS_TYPE_GROUP = 34,
        
        AS_TYPE_EXTEND_OBJ = 35,
        
        AS_TYPE_DIMENSION = 36,
        
        AS_TYPE_OLE = 37,
        
        /// <summary>
        /// Layer and block start at 100, apart from the drawable kinds numbered 0 to 37 without
        /// gaps.
        /// </summary>
        AS_TYPE_LAYER = 100,
        
        AS_TYPE_BLOCK = 101,
        
        /// <summary>
        /// At 256 this value lies above every other member, so it cannot be mistaken for any of
        /// them.
        /// </summary>
        AS_TYPE_UNKOWN = 256,
    }
}
