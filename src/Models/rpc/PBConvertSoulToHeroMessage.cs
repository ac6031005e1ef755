/*
 * Message pair whose request names one optional soulGid and whose response body is empty, so
 * anything returned comes through the common response.
 */
using ProtoBuf;

namespace rpc
{
    public class PBConvertSoulToHeroMessage : Extensible
    {
        public PBConvertSoulToHeroMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBConvertSoulToHeroMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            private int? _soulGid;
            public int soulGid { get { return _soulGid ?? 0; } set { _soulGid = value; } }
            /// <summary>
            /// soulGid reads 0 when unset; check soulGidSpecified before treating 0 as a real id.
            /// </summary>
            public bool soulGidSpecified { get { return _soulGid != null; } set { if (value == (_soulGid == null)) _soulGid = value ? soulGid : (int?)null; } }
        }

        public class PBResponse : Extensible
        {
        }
    }
}
