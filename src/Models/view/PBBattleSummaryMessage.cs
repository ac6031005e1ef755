/*
 * View message without members, used as the replay response's summary.
 */
using ProtoBuf;

namespace view
{
    public class PBBattleSummaryMessage : Extensible
    {
    }
}
