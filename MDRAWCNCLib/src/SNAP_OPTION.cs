/*
 * Lists the snap kinds the drawing can report or accept. The values fall into blocks: 1010 to 1040
 * and 1050, 2050 to 2066, 3080 to 3084, and 4100 to 4106. SNAP_VALS_SIZE stands outside all of
 * them. Two codes inside the blocks, 2064 and 3081, have no member.
 */
namespace MDRAWCNCLib
{
    [System.Runtime.InteropServices.GuidAttribute("6955BEF3-7C0A-4A32-9815-EBC9DD9AA369")]
    public enum SNAP_OPTION
    {
        
        /// <summary>
        /// SNAP_NO opens the first block at 1010.
        /// </summary>
        SNAP_NO = 1010,
        
        SNAP_POS_COINCIDE = 1011,
        
        SNAP_POINT = 1012,
        
        SNAP_START = 1013,
        
        SNAP_END = 1014,
        
        SNAP_MIDDLE = 1015,
        
        SNAP_CENTER = 1016,
        
        SNAP_ELLIPSE_LONG = 1017,
        
        SNAP_ELLIPSE_SHORT = 1018,
        
        SNAP_SPLINE_CONTROL = 1019,
        
        SNAP_INTERSECT = 1020,
        
        SNAP_PLOYLINE_CONTROL = 1021,
        
        SNAP_KEY_POINT = 1022,
        
        /// <summary>
        /// The object-list positions run from 1023 to 1031: centre, then the four sides, then the
        /// four corners.
        /// </summary>
        SNAP_OBJLIST_CENTER = 1023,
        
        SNAP_OBJLIST_TOP = 1024,
        
        SNAP_OBJLIST_BOTTOM = 1025,
        
        SNAP_OBJLIST_LEFT = 1026,
        
        SNAP_OBJLIST_RIGHT = 1027,
        
        SNAP_OBJLIST_LT = 1028,
        
        SNAP_OBJLIST_LB = 1029,
        
        SNAP_OBJLIST_RT = 1030,
        
        SNAP_OBJLIST_RB = 1031,
        
        /// <summary>
        /// Sits at 1032, between the object-list positions and their EX variants.
        /// </summary>
        SNAP_DIM_BOUNDPT = 1032,
        
        /// <summary>
        /// Each EX variant equals its base plus 9, so SNAP_OBJLIST_TOP 1024 gives TOPEX 1033 and
        /// SNAP_OBJLIST_RB 1031 gives RBEX 1040. Centre has no EX variant.
        /// </summary>
        SNAP_OBJLIST_TOPEX = 1033,
        
        SNAP_OBJLIST_BOTTOMEX = 1034,
        
        SNAP_OBJLIST_LEFTEX = 1035,
        
        SNAP_OBJLIST_RIGHTEX = 1036,
        
        SNAP_OBJLIST_LTEX = 1037,
        
        SNAP_OBJLIST_LBEX = 1038,
        
        SNAP_OBJLIST_RTEX = 1039,
        
        SNAP_OBJLIST_RBEX = 1040,
        
        SNAP_TEXT_MARK = 1050,
        
        /// <summary>
        /// The 2050 block starts here and lists curve and line kinds, from track through text.
        /// </summary>
        SNAP_TRACK = 2050,
        
        SNAP_LINE = 2051,
        
        SNAP_ARC = 2052,
        
        SNAP_CIRCLE = 2053,
        
        SNAP_ELLIPSE = 2054,
        
        SNAP_SPLINE = 2055,
        
        SNAP_EXTLINE = 2056,
        
        SNAP_PLOYLINE = 2057,
        
        SNAP_POS_HOR = 2058,
        
        SNAP_POS_VER = 2059,
        
        SNAP_LINES = 2060,
        
        SNAP_FUN_CURVER = 2061,
        
        SNAP_DIM_LINE = 2062,
        
        SNAP_DIM_BOUND = 2063,
        
        /// <summary>
        /// 2064 is skipped, so the insert attribute takes 2065.
        /// </summary>
        SNAP_ATTRIBUTE_IN_INSERT = 2065,
        
        SNAP_TEXT = 2066,
        
        SNAP_REGION = 3080,
        
        /// <summary>
        /// 3081 is skipped between region and dimension text.
        /// </summary>
        SNAP_DIM_TEXT = 3082,
        
        SNAP_PICTURE = 3083,
        
        SNAP_LINK = 3084,
        
        /// <summary>
        /// The 4100 block covers horizontal, vertical, perpendicular, parallel and tangent snaps.
        /// </summary>
        SNAP_LINE_HOR = 4100,
        
        SNAP_LINE_VER = 4101,
        
        SNAP_2LINE_PERP = 4102,
        
        SNAP_2LINE_PARA = 4103,
        
        SNAP_LINE_ARC_TAN = 4104,
        
        SNAP_2ARC_TAN = 4105,
        
        SNAP_ARC_LINE_TAN = 4106,
        
        /// <summary>
        /// 120 lies below every block and is not the member count, since 59 other members exist, so
        /// it cannot be derived from the values above.
        /// </summary>
        SNAP_VALS_SIZE = 120,
    }
}
