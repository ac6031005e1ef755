/*
 * View message with no members of its own beyond Extensible.
 */
using ProtoBuf;

namespace view
{
    public class PBViewHeroArtifact : Extensible
    {
    }
}
