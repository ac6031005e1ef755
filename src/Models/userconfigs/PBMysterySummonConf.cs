/*
 * Memberless configuration message; any stored data lives in Extensible's extension store.
 */
using ProtoBuf;

namespace userconfigs
{
    public class PBMysterySummonConf : Extensible
    {
    }
}
