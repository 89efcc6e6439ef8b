/*
 * Lists where content sits on the paper: fit, or one of nine positions.
 */
namespace MDRAWCNCLib
{
    [System.Runtime.InteropServices.GuidAttribute("5B10E563-D4F9-4C58-AD84-5D11DE391E15")]
    public enum PAPER_POSITION_OPTION
    {
        
        /// <summary>
        /// Values 1 to 9 run row by row over a 3×3 grid, so row is (v-1)/3 and column is (v-1)%3;
        /// PAPER_MIDDLE_RIGHT = 6 gives row 1, column 2.
        /// </summary>
        PAPER_FIT = 0,
        
        PAPER_TOP_LEFT = 1,
        
        PAPER_TOP_CENTER = 2,
        
        PAPER_TOP_RIGHT = 3,
        
        PAPER_MIDDLE_LEFT = 4,
        
        PAPER_MIDDLE_CENTER = 5,
        
        PAPER_MIDDLE_RIGHT = 6,
        
        PAPER_BOTTOM_LEFT = 7,
        
        PAPER_BOTTOM_CENTER = 8,
        
        PAPER_BOTTOM_RIGHT = 9,
    }
}
