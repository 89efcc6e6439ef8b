/*
 * AS_PI and MPI share one value, so Enum.GetName or ToString on it may return either name.
 */
namespace MDRAWCNCLib {

    [System.Runtime.InteropServices.Guid("9CF77A24-814C-4BEC-9545-8597B426BF44")]
    public enum CONST_VAL_OPTION {
        AS_PI = 1078530011,
        MPI = 1078530011,
        COOR_SCREEN = 0,
        COOR_DRAWING = 1,
        IC_ZRO = 786163455,
    }
}
