/*
 * Memberless protobuf view message whose class body is empty.
 */
using ProtoBuf;

namespace view
{
    public class PBViewRaidTowerRankItem : Extensible
    {
    }
}
