/*
 * Extensible subclass with an empty body, used as a view message.
 */
using ProtoBuf;

namespace view
{
    public class PBViewMailTransferContent : Extensible
    {
    }
}
