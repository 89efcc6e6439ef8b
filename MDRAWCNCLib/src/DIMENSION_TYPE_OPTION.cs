/*
 * Codes dimension kinds. The base types use 0 to 6, which fit in the low three bits.
 * MD_DIMTYPE_XORDDIM (0x40) and MD_DIMTYPE_TEXTPOS (0x80) sit in higher bits that overlap neither
 * those values nor each other.
 */
namespace MDRAWCNCLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("D7F1A3A2-D8E8-4B05-B9D4-E00A13CCBCC1")]
    public enum DIMENSION_TYPE_OPTION
    {
        MD_DIMTYPE_ALIGNED = 1,
        MD_DIMTYPE_ANGULAR = 2,
        MD_DIMTYPE_ANGULAR3PT = 5,
        MD_DIMTYPE_DIAMETER = 3,
        MD_DIMTYPE_ORDINATE = 6,
        MD_DIMTYPE_RADIUS = 4,
        MD_DIMTYPE_ROTATED = 0,
        MD_DIMTYPE_TEXTPOS = 0x80,
        MD_DIMTYPE_XORDDIM = 0x40
    }
}
