/*
 * Names the points on an object that a position query can address, such as ends, centre, corners,
 * text base and dimension points. Every value is negative, running from -1 to -36 with gaps.
 * Casting any other integer to this enum still compiles, so an unlisted code is only caught by
 * whatever reads it.
 */
namespace MDRAWCNCLib
{
    [System.Runtime.InteropServices.GuidAttribute("947FDCA6-7BF8-47E5-B859-C01EB22C2099")]
    public enum POS_OPTION
    {
        
        POS_START = -1,
        
        POS_END = -2,
        
        POS_CENTER = -3,
        
        POS_MIDDLE = -4,
        
        POS_TEXT = -5,
        
        POS_BASE = -6,
        
        POS_FIRST = -7,
        
        POS_LAST = -8,
        
        POS_LT = -9,
        
        POS_RB = -10,
        
        POS_CURRENT = -11,
        
        POS_SNAP = -12,
        
        POS_LB = -13,
        
        POS_RT = -14,
        
        POS_START_TRAN = -15,
        
        POS_END_TRAN = -16,
        
        POS_BSPLINE_CTL = -17,
        
        POS_BSPLINE_FIT = -18,
        
        POS_EDGE = -19,
        
        POS_EDGE_WITH_LTYPE = -20,
        
        /// <summary>
        /// No member uses -21 to -23, so the numbering jumps from -20 to -24 here.
        /// </summary>
        POS_MTEXT_DIR = -24,
        
        POS_IMAGE_DRAWPT1 = -25,
        
        POS_IMAGE_DRAWPT2 = -26,
        
        POS_IMAGE_DRAWPT3 = -27,
        
        POS_TEXT_ALI_POS = -28,
        
        /// <summary>
        /// -29 is skipped between the text alignment point and the dimension points.
        /// </summary>
        POS_DIM_DEFINITION_PT = -30,
        
        POS_DIM_TEXT_MID = -31,
        
        POS_DIM_INSERT_PT = -32,
        
        POS_DIM_PT2 = -33,
        
        POS_DIM_PT3 = -34,
        
        POS_DIM_PT4 = -35,
        
        POS_DIM_ARCDEF_PT = -36,
    }
}
