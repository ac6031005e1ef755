/*
 * Holds the data for the crusade prepare call: an empty request and a response that returns only a
 * list of playback data records.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace rpc
{
    public class PBCrusadePrepareMessage : Extensible
    {
        public PBCrusadePrepareMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBCrusadePrepareMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
        }

        public class PBResponse : Extensible
        {
            /// <summary>
            /// Created empty and get-only, so it is filled in place and never reassigned.
            /// </summary>
            public List<LBE.Data.PlaybackData> playbacks { get; } = new List<LBE.Data.PlaybackData>();
        }
    }
}
