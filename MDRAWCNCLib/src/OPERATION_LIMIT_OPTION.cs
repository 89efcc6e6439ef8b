/*
 * Lists the operations a user limit can apply to, numbered 1 to 6, so 0 is not a member.
 */
namespace MDRAWCNCLib
{
    [System.Runtime.InteropServices.GuidAttribute("26B02A34-EAD6-4810-BF39-7E2C193EBDF8")]
    public enum OPERATION_LIMIT_OPTION
    {
        
        USER_LIMIT_LOAD = 1,
        
        USER_LIMIT_VIEWER = 2,
        
        USER_LIMIT_PRINT = 3,
        
        USER_LIMIT_CREATE = 4,
        
        USER_LIMIT_MODIFY = 5,
        
        USER_LIMIT_SAVE = 6,
    }
}
