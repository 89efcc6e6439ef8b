/*
 * Gives the text alignment modes as single-bit flags, from 1 up to 8192.
 */
namespace MDRAWCNCLib
{
    [System.Runtime.InteropServices.GuidAttribute("FE0E3814-9B21-4B9A-BF59-6719975147F2")]
    public enum TEXT_BASE_OPTION
    {
        
        TAS_LEFT = 1,
        
        TAS_CENTER = 2,
        
        TAS_ALIGNED = 4,
        
        TAS_MIDDLE = 8,
        
        TAS_FIT = 16,
        
        /// <summary>
        /// The nine grid positions use bits 32 to 8192. Their sum, 16352 (0x3FE0), is a mask that
        /// matches any of them and none of the five modes above.
        /// </summary>
        TAS_TOP_LEFT = 32,
        
        TAS_TOP_CENTER = 64,
        
        TAS_TOP_RIGHT = 128,
        
        TAS_MIDDLE_LEFT = 256,
        
        TAS_MIDDLE_CENTER = 512,
        
        TAS_MIDDLE_RIGHT = 1024,
        
        TAS_BOTTOM_LEFT = 2048,
        
        TAS_BOTTOM_CENTER = 4096,
        
        TAS_BOTTOM_RIGHT = 8192,
    }
}
