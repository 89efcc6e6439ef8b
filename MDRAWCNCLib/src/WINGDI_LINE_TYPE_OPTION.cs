/*
 * Lists the line styles, 0 to 4. The values equal the Windows GDI pen styles PS_SOLID through
 * PS_DASHDOTDOT.
 */
namespace MDRAWCNCLib
{
    [System.Runtime.InteropServices.GuidAttribute("D1ACBA90-560D-42FB-8FBB-991EC2D8F244")]
    public enum WINGDI_LINE_TYPE_OPTION
    {
        
        STYLE_SOLID = 0,
        
        STYLE_DASH = 1,
        
        STYLE_DOT = 2,
        
        STYLE_DASHDOT = 3,
        
        STYLE_DASHDOTDOT = 4,
    }
}
