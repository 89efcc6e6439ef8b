/*
 * Bit values for layer state. Each member is a distinct power of two, so several can be OR-ed into
 * one int, e.g. VISIBILITY | LOCK | PLOT = 1 + 2 + 8 = 11. Test them with &.
 */
namespace MDRAWCNCLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// There is no [Flags] attribute, so ToString on a combined value such as 3 prints the number,
    /// not member names.
    /// </summary>
    [Guid("97D4C941-11E7-4D37-8A99-09A798AF29E9")]
    public enum LAYER_OPTION
    {
        LAYER_OPTION_VISIBILITY = 1,
        LAYER_OPTION_LOCK = 2,
        LAYER_OPTION_FREEZE = 4,
        LAYER_OPTION_PLOT = 8,
        LAYER_OPTION_DISABLE = 0x10
    }
}
