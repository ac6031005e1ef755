/*
 * Replay call message: the request carries a PlaybackData, the response a battle result and a
 * valid flag, and each side travels beside the shared common request or response.
 */
using ProtoBuf;

namespace rpc
{
    public class PBBattleReplayMessage : Extensible
    {
        public PBBattleReplayMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBBattleReplayMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            public LBE.Data.PlaybackData playback { get; set; }
        }

        public class PBResponse : Extensible
        {
            public view.PBBattleResultMessage battleResult { get; set; }

            private bool? _valid;
            /// <summary>
            /// Unset reads as false; validSpecified tells unset apart from an explicit false.
            /// </summary>
            public bool valid { get { return _valid ?? false; } set { _valid = value; } }
            public bool validSpecified { get { return _valid != null; } set { if (value == (_valid == null)) _valid = value ? valid : (bool?)null; } }
        }
    }
}
