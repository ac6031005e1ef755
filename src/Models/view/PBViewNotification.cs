/*
 * Protobuf view type with nothing declared beyond the Extensible base.
 */
using ProtoBuf;

namespace view
{
    public class PBViewNotification : Extensible
    {
    }
}
