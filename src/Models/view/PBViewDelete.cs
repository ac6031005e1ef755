/*
 * View message type whose body is empty; it extends Extensible.
 */
using ProtoBuf;

namespace view
{
    public class PBViewDelete : Extensible
    {
    }
}
