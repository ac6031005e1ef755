/*
 * Message pair whose request picks an opponent by a plain int id and whose response returns a
 * PlaybackData.
 */
using ProtoBuf;

namespace rpc
{
    public class PBCrusadeChooseOpponentMessage : Extensible
    {
        public PBCrusadeChooseOpponentMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBCrusadeChooseOpponentMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            /// <summary>
            /// id has no Specified flag, so it reads 0 on a fresh request.
            /// </summary>
            public int id { get; set; }
        }

        public class PBResponse : Extensible
        {
            public LBE.Data.PlaybackData playback { get; set; }
        }
    }
}
