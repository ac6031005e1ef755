/*
 * Describes the alliance-war replay exchange. The request names a war and an event by optional
 * long ids, and the response returns two simple user views, playback data and an optional reverse
 * flag. Both ids read 0 when unset, so only the Specified flags tell an explicit 0 from absence.
 */
using ProtoBuf;

namespace rpc
{
    public class PBAllianceWarReplay : Extensible
    {
        public PBAllianceWarReplay.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBAllianceWarReplay.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            private long? _warId;
            public long warId { get { return _warId ?? 0; } set { _warId = value; } }
            public bool warIdSpecified { get { return _warId != null; } set { if (value == (_warId == null)) _warId = value ? warId : (long?)null; } }

            private long? _eventId;
            public long eventId { get { return _eventId ?? 0; } set { _eventId = value; } }
            public bool eventIdSpecified { get { return _eventId != null; } set { if (value == (_eventId == null)) _eventId = value ? eventId : (long?)null; } }
        }

        public class PBResponse : Extensible
        {
            public view.PBViewUserSimple attack { get; set; }
            public view.PBViewUserSimple defence { get; set; }
            public LBE.Data.PlaybackData playback { get; set; }

            private bool? _needReverse;
            public bool needReverse { get { return _needReverse ?? false; } set { _needReverse = value; } }
            /// <summary>
            /// needReverse reads false when unset. Setting its flag to true on an unset value
            /// stores false, so the field becomes present while still reading false.
            /// </summary>
            public bool needReverseSpecified { get { return _needReverse != null; } set { if (value == (_needReverse == null)) _needReverse = value ? needReverse : (bool?)null; } }
        }
    }
}
