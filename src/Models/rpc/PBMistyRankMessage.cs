/*
 * Envelope for the misty ranking: the request is empty and the response lists rank items with an
 * optional myRank.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace rpc
{
    public class PBMistyRankMessage : Extensible
    {
        public PBMistyRankMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBMistyRankMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
        }

        public class PBResponse : Extensible
        {
            public List<view.PBViewRankItem> item { get; } = new List<view.PBViewRankItem>();

            private int? _myRank;
            public int myRank { get { return _myRank ?? 0; } set { _myRank = value; } }
            /// <summary>
            /// myRank reads 0 when absent, so only myRankSpecified shows whether the response held
            /// a rank for the caller.
            /// </summary>
            public bool myRankSpecified { get { return _myRank != null; } set { if (value == (_myRank == null)) _myRank = value ? myRank : (int?)null; } }
        }
    }
}
