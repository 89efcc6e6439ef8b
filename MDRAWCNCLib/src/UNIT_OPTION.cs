/*
 * Lists the length units the drawing can use, numbered 0 to 6 with no gaps.
 */
namespace MDRAWCNCLib
{
    [System.Runtime.InteropServices.GuidAttribute("EB64EEB3-EF9A-4D7F-A77B-1763176C4C24")]
    public enum UNIT_OPTION
    {
        
        UNIT_MM = 0,
        
        UNIT_CM = 1,
        
        UNIT_DM = 2,
        
        UNIT_M = 3,
        
        UNIT_IN = 4,
        
        UNIT_FE = 5,
        
        UNIT_KM = 6,
    }
}
