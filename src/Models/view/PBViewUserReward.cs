/*
 * View message type that adds nothing to its Extensible base.
 */
using ProtoBuf;

namespace view
{
    public class PBViewUserReward : Extensible
    {
    }
}
