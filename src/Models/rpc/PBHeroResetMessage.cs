/*
 * Envelope whose request carries one optional long hero value and whose response returns a list of
 * rewards.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace rpc
{
    public class PBHeroResetMessage : Extensible
    {
        public PBHeroResetMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBHeroResetMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            private long? _hero;
            /// <summary>
            /// When unset, hero reads 0 and heroSpecified is false. The response's rewards is
            /// always a list, empty when nothing was added.
            /// </summary>
            public long hero { get { return _hero ?? 0; } set { _hero = value; } }
            public bool heroSpecified { get { return _hero != null; } set { if (value == (_hero == null)) _hero = value ? hero : (long?)null; } }
        }

        public class PBResponse : Extensible
        {
            public List<view.PBViewReward> rewards { get; } = new List<view.PBViewReward>();
        }
    }
}
