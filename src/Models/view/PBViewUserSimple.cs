/*
 * Memberless user view, used as the replay response's killer field.
 */
using ProtoBuf;

namespace view
{
    public class PBViewUserSimple : Extensible
    {
    }
}
