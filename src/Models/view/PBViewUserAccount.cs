/*
 * View message type with no properties of its own over Extensible.
 */
using ProtoBuf;

namespace view
{
    public class PBViewUserAccount : Extensible
    {
    }
}
