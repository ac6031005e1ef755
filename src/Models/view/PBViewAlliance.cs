/*
 * View message that declares no members of its own over Extensible.
 */
using ProtoBuf;

namespace view
{
    public class PBViewAlliance : Extensible
    {
    }
}
