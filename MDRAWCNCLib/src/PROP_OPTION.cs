/*
 * Describes where colour, line type, width and display width come from: layer, block or the object
 * itself.
 */
namespace MDRAWCNCLib
{
    [System.Runtime.InteropServices.GuidAttribute("AEC41A9E-989D-443A-9E1A-EBA8A0F94D20")]
    public enum PROP_OPTION
    {
        
        /// <summary>
        /// Each value is a single bit, so choices combine by OR; COLOR_BY_LAYER | WIDTH_BY_MYSELF =
        /// 1 + 256 = 257.
        /// </summary>
        COLOR_BY_LAYER = 1,
        
        COLOR_BY_BLOCK = 2,
        
        COLOR_BY_MYSELF = 4,
        
        LINETYPE_BY_LAYER = 8,
        
        LINETYPE_BY_BLOCK = 16,
        
        LINETYPE_BY_MYSELF = 32,
        
        WIDTH_BY_LAYER = 64,
        
        WIDTH_BY_BLOCK = 128,
        
        WIDTH_BY_MYSELF = 256,
        
        DISPLAY_WIDTH_BY_LAYER = 512,
        
        DISPLAY_WIDTH_BY_BLOCK = 1024,
        
        DISPLAY_WIDTH_BY_MYSELF = 2048,
    }
}
