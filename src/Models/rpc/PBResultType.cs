/*
 * Three result codes, SUCCESS, FAIL and ERROR, numbered 0 to 2.
 */
namespace rpc
{
    public enum PBResultType
    {
        SUCCESS = 0,
        FAIL = 1,
        ERROR = 2
    }
}
