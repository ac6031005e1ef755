/*
 * View message class whose body declares nothing beyond Extensible.
 */
using ProtoBuf;

namespace view
{
    public class PBViewUpdate : Extensible
    {
    }
}
