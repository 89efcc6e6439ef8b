/*
 * Every member is negative, running from -1 to -12 with no value repeated. ENTLIST_ALL equals
 * CONST.ID_ALL at -1.
 */
namespace MDRAWCNCLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("1BFE70BE-6D63-4D76-BE57-5454EB57BA7F")]
    public enum ENTITY_OPTION
    {
        ENTLIST_ALL = -1,
        ENTLIST_BLOCK = -5,
        ENTLIST_DIMSTYLE = -7,
        ENTLIST_HATCH_TYPE = -10,
        ENTLIST_LAYER = -4,
        ENTLIST_LINE_TYPE = -9,
        ENTLIST_NAMEDVIEW = -6,
        ENTLIST_SELECTED = -2,
        ENTLIST_SNAPED = -3,
        ENTLIST_TEXT_STYLE = -8,
        LAYER_ALL = -11,
        LAYER_CURRENT = -12
    }
}
