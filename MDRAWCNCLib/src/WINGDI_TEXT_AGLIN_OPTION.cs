/*
 * Gives text alignment codes that equal the Windows GDI TA_ constants of the same suffix.
 */
namespace MDRAWCNCLib
{
    [System.Runtime.InteropServices.GuidAttribute("2A5206A8-17BF-4BB4-8E9B-1919515AEC58")]
    public enum WINGDI_TEXT_AGLIN_OPTION
    {
        
        MTA_LEFT = 0,
        
        MTA_RIGHT = 2,
        
        MTA_CENTER = 6,
        
        /// <summary>
        /// MTA_TOP shares 0 with MTA_LEFT, so the two parts combine by OR: MTA_CENTER | MTA_BOTTOM
        /// = 14.
        /// </summary>
        MTA_TOP = 0,
        
        MTA_BOTTOM = 8,
    }
}
