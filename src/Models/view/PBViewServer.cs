/*
 * View message declaring no members; it relies wholly on Extensible.
 */
using ProtoBuf;

namespace view
{
    public class PBViewServer : Extensible
    {
    }
}
