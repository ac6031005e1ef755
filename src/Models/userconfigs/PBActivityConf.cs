/*
 * Configuration message class with no members beyond those Extensible supplies.
 */
using ProtoBuf;

namespace userconfigs
{
    public class PBActivityConf : Extensible
    {
    }
}
