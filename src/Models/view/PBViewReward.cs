/*
 * Memberless reward view, held in lists by the world-boss reward response.
 */
using ProtoBuf;

namespace view
{
    public class PBViewReward : Extensible
    {
    }
}
