/*
 * View message declaring no fields; its extension data comes from Extensible.
 */
using ProtoBuf;

namespace view
{
    public class PBViewPVPRankItem : Extensible
    {
    }
}
