/*
 * Sends a long id and receives a list of lottery entries plus totalUser and totalMojo. Each scalar
 * sits in a nullable field, so an explicit 0 can be told apart from a value never set, while the
 * getters still return a plain number.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace rpc
{
    public class PBRedEnvelopeForAllianceGetLotteryViewMessage : Extensible
    {
        public PBRedEnvelopeForAllianceGetLotteryViewMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBRedEnvelopeForAllianceGetLotteryViewMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            private long? _id;
            public long id { get { return _id ?? 0; } set { _id = value; } }
            /// <summary>
            /// Example: on a new request idSpecified is false and id reads 0; setting idSpecified
            /// true stores 0, setting it false again drops the value.
            /// </summary>
            public bool idSpecified { get { return _id != null; } set { if (value == (_id == null)) _id = value ? id : (long?)null; } }
        }

        public class PBResponse : Extensible
        {
            /// <summary>
            /// Read-only and never null, so an empty list simply means no entries were filled in.
            /// </summary>
            public List<view.PBViewRedEnvelopForAllianceLottery> lotteris { get; } = new List<view.PBViewRedEnvelopForAllianceLottery>();

            private int? _totalUser;
            public int totalUser { get { return _totalUser ?? 0; } set { _totalUser = value; } }
            /// <summary>
            /// A totalUser of 0 with this flag false means the value was never set, not that it was
            /// zero.
            /// </summary>
            public bool totalUserSpecified { get { return _totalUser != null; } set { if (value == (_totalUser == null)) _totalUser = value ? totalUser : (int?)null; } }

            private int? _totalMojo;
            public int totalMojo { get { return _totalMojo ?? 0; } set { _totalMojo = value; } }
            public bool totalMojoSpecified { get { return _totalMojo != null; } set { if (value == (_totalMojo == null)) _totalMojo = value ? totalMojo : (int?)null; } }
        }
    }
}
