/*
 * Lists off and on codes for one item (0, 1) and for all items (2, 3).
 */
namespace MDRAWCNCLib
{
    [System.Runtime.InteropServices.GuidAttribute("F2EE3FC2-6C34-46D8-97AE-1976873A22F4")]
    public enum ONOFF_OPTION
    {
        
        OFF = 0,
        
        ON = 1,
        
        OFF_ALL = 2,
        
        ON_ALL = 3,
    }
}
