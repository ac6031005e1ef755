/*
 * View message declaring no fields over its Extensible base class.
 */
using ProtoBuf;

namespace view
{
    public class PBViewUserArmyData : Extensible
    {
    }
}
