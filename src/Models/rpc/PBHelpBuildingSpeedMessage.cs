/*
 * Envelope whose request names an optional target user id and an optional building id, both longs,
 * and whose response is empty.
 */
using ProtoBuf;

namespace rpc
{
    public class PBHelpBuildingSpeedMessage : Extensible
    {
        public PBHelpBuildingSpeedMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBHelpBuildingSpeedMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            private long? _targetUserId;
            public long targetUserId { get { return _targetUserId ?? 0; } set { _targetUserId = value; } }
            /// <summary>
            /// Example: a fresh request with targetUserIdSpecified set true holds 0; assigning
            /// targetUserId = 5 later keeps it specified with 5, since any assignment makes the
            /// backing field non-null.
            /// </summary>
            public bool targetUserIdSpecified { get { return _targetUserId != null; } set { if (value == (_targetUserId == null)) _targetUserId = value ? targetUserId : (long?)null; } }

            private long? _buildingId;
            public long buildingId { get { return _buildingId ?? 0; } set { _buildingId = value; } }
            public bool buildingIdSpecified { get { return _buildingId != null; } set { if (value == (_buildingId == null)) _buildingId = value ? buildingId : (long?)null; } }
        }

        public class PBResponse : Extensible
        {
        }
    }
}
