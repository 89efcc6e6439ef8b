/*
 * Holds ID_ALL = -1, which is the same value as ENTITY_OPTION.ENTLIST_ALL.
 */
namespace MDRAWCNCLib {

    public enum CONST {
        ID_ALL = -1,
    }
}
