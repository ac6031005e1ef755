/*
 * View message with an empty body that inherits Extensible's extension storage.
 */
using ProtoBuf;

namespace view
{
    public class PBViewRedEnvelopForAllianceLottery : Extensible
    {
    }
}
