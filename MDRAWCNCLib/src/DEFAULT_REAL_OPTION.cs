/*
 * Lists numbered slots for real-valued default settings. They run without gaps from 0 to 0x1d
 * (29), thirty in all, and the switch from decimal to hex at DEF_DIM_EXO (0x10 = 16) does not
 * break the sequence.
 */
namespace MDRAWCNCLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("E20865B3-427C-41A5-B190-44212CFE5567")]
    public enum DEFAULT_REAL_OPTION
    {
        DEF_REAL_WIDTH_PRINTER = 0,
        DEF_REAL_LINE_SCALE = 1,
        DEF_REAL_WIDTH = 2,
        DEF_REAL_THICKNESS = 3,
        /// <summary>
        /// DEF_PRINT_SCALE (4) and DEF_REAL_PRINT_SCALE (9) are separate slots despite their
        /// similar names, so neither can stand in for the other.
        /// </summary>
        DEF_PRINT_SCALE = 4,
        DEF_REAL_EAGLE_SCALE = 5,
        DEF_REAL_EXPORT_WMF_SCALE = 6,
        DEF_REAL_CIRCLE_PREC = 7,
        DEF_REAL_SPLINE_PRECISION = 8,
        DEF_REAL_PRINT_SCALE = 9,
        DEF_DIM_ALTF = 10,
        DEF_DIM_ASZ = 11,
        DEF_DIM_CEN = 12,
        DEF_DIM_DLE = 13,
        DEF_DIM_DLI = 14,
        DEF_DIM_EXE = 15,
        DEF_DIM_EXO = 0x10,
        DEF_DIM_GAP = 0x11,
        DEF_DIM_LFAC = 0x12,
        DEF_DIM_RND = 0x13,
        DEF_DIM_SCALE = 20,
        DEF_DIM_TM = 0x15,
        DEF_DIM_TP = 0x16,
        DEF_DIM_TSZ = 0x17,
        DEF_DIM_TVP = 0x18,
        DEF_DIM_TXT = 0x19,
        DEF_EXPORT_PLT_PRECISION = 0x1a,
        DEF_PRINTPAPER_WID = 0x1b,
        DEF_PRINTPAPER_HEI = 0x1c,
        DEF_INTERSECT_PRECISION = 0x1d
    }
}
