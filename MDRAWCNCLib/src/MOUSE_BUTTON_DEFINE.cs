/*
 * Integer codes for mouse actions, numbered one apart from 0x200 (move) through 0x207
 * (middle-button-down). They are exact codes, not bits, so compare them with ==.
 */
namespace MDRAWCNCLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// A mask test cannot tell these apart: 0x201 &amp; 0x200 is nonzero, so (code &amp;
    /// MOUSE_MOUSEMOVE) != 0 also matches left-button-down.
    /// </summary>
    [Guid("726DB1CF-FFCF-435A-980A-799A7E0BC10C")]
    public enum MOUSE_BUTTON_DEFINE
    {
        MOUSE_MOUSEMOVE = 0x200,
        MOUSE_LBUTTONDOWN = 0x201,
        MOUSE_LBUTTONUP = 0x202,
        MOUSE_LBUTTONDBLCLK = 0x203,
        MOUSE_RBUTTONDOWN = 0x204,
        MOUSE_RBUTTONUP = 0x205,
        MOUSE_RBUTTONDBLCLK = 0x206,
        MOUSE_MBUTTONDOWN = 0x207,
        MOUSE_MBUTTONUP = 0x258,
        MOUSE_MBUTTONDBLCLK = 0x259
    }
}
