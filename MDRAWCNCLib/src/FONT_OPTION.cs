/*
 * Each style is a distinct power of two from 1 to 0x100, so styles combine with bitwise OR. For
 * example, FS_BOLD | FS_UNLINE gives 0x14, and (value & FS_BOLD) != 0 tests for one style.
 */
namespace MDRAWCNCLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("24DE008C-3B18-4E5B-8AE9-0E4FB93A0BF0")]
    public enum FONT_OPTION
    {
        FS_BACKWORDS = 0x80,
        FS_BOLD = 4,
        FS_DELLINE = 0x20,
        FS_ISTTF = 1,
        FS_OBLIQUE = 8,
        FS_UNLINE = 0x10,
        FS_UPSIDEDOWN = 0x40,
        FS_USEBIGFONT = 2,
        FS_VERTICAL = 0x100
    }
}
