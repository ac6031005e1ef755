/*
 * Envelope for cancelling a request to join an alliance, whose four parts stay null until
 * assigned. The request holds an optional allianceId, and the response is empty.
 */
using ProtoBuf;

namespace rpc
{
    public class PBAllianceCancelRequestJoinMessage : Extensible
    {
        public PBAllianceCancelRequestJoinMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBAllianceCancelRequestJoinMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            private long? _allianceId;
            public long allianceId { get { return _allianceId ?? 0; } set { _allianceId = value; } }
            /// <summary>
            /// allianceId reads 0 while unset; allianceIdSpecified separates unset from an explicit
            /// 0.
            /// </summary>
            public bool allianceIdSpecified { get { return _allianceId != null; } set { if (value == (_allianceId == null)) _allianceId = value ? allianceId : (long?)null; } }
        }

        public class PBResponse : Extensible
        {
        }
    }
}
