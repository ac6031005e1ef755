/*
 * Empty Extensible message type that instance messages embed as playback data.
 */
using ProtoBuf;

namespace LBE.Data
{
    public class PlaybackData : Extensible
    {
    }
}
