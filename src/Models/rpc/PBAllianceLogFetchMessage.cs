/*
 * Wraps a log fetch call: the request carries an optional lastLogId and the response returns log
 * views in a list.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace rpc
{
    public class PBAllianceLogFetchMessage : Extensible
    {
        public PBAllianceLogFetchMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBAllianceLogFetchMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            private long? _lastLogId;
            public long lastLogId { get { return _lastLogId ?? 0; } set { _lastLogId = value; } }
            /// <summary>
            /// Setting true on an unset id stores 0, so the request then carries lastLogId 0; false
            /// removes it.
            /// </summary>
            public bool lastLogIdSpecified { get { return _lastLogId != null; } set { if (value == (_lastLogId == null)) _lastLogId = value ? lastLogId : (long?)null; } }
        }

        public class PBResponse : Extensible
        {
            /// <summary>
            /// Never null; empty when there are no logs.
            /// </summary>
            public List<view.PBViewAllianceLog> logs { get; } = new List<view.PBViewAllianceLog>();
        }
    }
}
