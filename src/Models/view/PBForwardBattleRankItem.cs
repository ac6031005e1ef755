/*
 * Declares no fields; any data it carries sits in Extensible's extension store.
 */
using ProtoBuf;

namespace view
{
    public class PBForwardBattleRankItem : Extensible
    {
    }
}
