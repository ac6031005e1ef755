/*
 * Empty view message type whose behaviour is all inherited from Extensible.
 */
using ProtoBuf;

namespace view
{
    public class PBViewLayout : Extensible
    {
    }
}
