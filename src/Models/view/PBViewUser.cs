/*
 * Memberless view message extending Extensible, with no declared fields.
 */
using ProtoBuf;

namespace view
{
    public class PBViewUser : Extensible
    {
    }
}
