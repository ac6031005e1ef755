/*
 * View message declaring no fields; it inherits Extensible's unknown-field storage.
 */
using ProtoBuf;

namespace view
{
    public class PBViewGlobalNotification : Extensible
    {
    }
}
