/*
 * Configuration message declaring nothing itself; it relies on Extensible for extension data.
 */
using ProtoBuf;

namespace userconfigs
{
    public class PBMojoConf : Extensible
    {
    }
}
