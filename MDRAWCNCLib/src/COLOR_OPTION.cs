/*
 * Names colour values packed with red in the low byte and blue in the third byte, as COLOR_RED 255
 * (0x0000FF) and COLOR_BLUE 16711680 (0xFF0000) show.
 */
namespace MDRAWCNCLib {

    [System.Runtime.InteropServices.Guid("A078F3C6-21C7-4699-93A8-42A4612E02FB")]
    public enum COLOR_OPTION {
        COLOR_RED = 255,
        COLOR_YELLOW = 65535,
        COLOR_GREEN = 65280,
        COLOR_CYAN = 16776960,
        COLOR_BLUE = 16711680,
        COLOR_MAGENTA = 16711935,
        COLOR_WHITE = 16777215,
        COLOR_GREY = 10000536,
        COLOR_HIGHTGREY = 12632256,
        COLOR_BLACK = 0,
        COLOR_PURPLE = 10559984,
    }
}
