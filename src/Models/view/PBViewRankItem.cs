/*
 * View message type adding no members over its Extensible base.
 */
using ProtoBuf;

namespace view
{
    public class PBViewRankItem : Extensible
    {
    }
}
