/*
 * Payment order message: the request gives an optional gid and channel, and the response returns
 * an optional orderId string.
 */
using ProtoBuf;

namespace rpc
{
    public class PBCreatePaymentOrderMessage : Extensible
    {
        public PBCreatePaymentOrderMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBCreatePaymentOrderMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            private int? _gid;
            public int gid { get { return _gid ?? 0; } set { _gid = value; } }
            /// <summary>
            /// gid reads 0 when unset; gidSpecified = true on a fresh request stores 0 and marks it
            /// present.
            /// </summary>
            public bool gidSpecified { get { return _gid != null; } set { if (value == (_gid == null)) _gid = value ? gid : (int?)null; } }

            private string _channel;
            public string channel { get { return _channel; } set { _channel = value; } }
            /// <summary>
            /// This channel belongs to the order and is separate from the channel in
            /// PBCommonRequest; both may be set independently.
            /// </summary>
            public bool channelSpecified { get { return _channel != null; } set { if (!value) _channel = null; } }
        }

        public class PBResponse : Extensible
        {
            private string _orderId;
            public string orderId { get { return _orderId; } set { _orderId = value; } }
            public bool orderIdSpecified { get { return _orderId != null; } set { if (!value) _orderId = null; } }
        }
    }
}
