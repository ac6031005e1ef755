/*
 * View message class declaring nothing beyond its Extensible base.
 */
using ProtoBuf;

namespace view
{
    public class PBViewAllianceLog : Extensible
    {
    }
}
