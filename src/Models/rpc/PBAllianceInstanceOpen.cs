/*
 * Carries an instance-open call: the request names an optional instanceId and an optional isReset
 * flag, and the response is empty.
 */
using ProtoBuf;

namespace rpc
{
    public class PBAllianceInstanceOpen : Extensible
    {
        public PBAllianceInstanceOpen.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBAllianceInstanceOpen.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            private int? _instanceId;
            public int instanceId { get { return _instanceId ?? 0; } set { _instanceId = value; } }
            /// <summary>
            /// Setting true on an unset id stores 0; false clears it.
            /// </summary>
            public bool instanceIdSpecified { get { return _instanceId != null; } set { if (value == (_instanceId == null)) _instanceId = value ? instanceId : (int?)null; } }

            private bool? _isReset;
            /// <summary>
            /// Reads false when unset, so an explicit false and a missing value look alike unless
            /// isResetSpecified is checked.
            /// </summary>
            public bool isReset { get { return _isReset ?? false; } set { _isReset = value; } }
            /// <summary>
            /// Setting true while unset stores false, making the flag present with value false; it
            /// does not turn isReset on.
            /// </summary>
            public bool isResetSpecified { get { return _isReset != null; } set { if (value == (_isReset == null)) _isReset = value ? isReset : (bool?)null; } }
        }

        public class PBResponse : Extensible
        {
        }
    }
}
