/*
 * Envelope for using an item, whose four parts stay null until assigned. The request gives an item
 * id, a count and an optional target. The response lists generated rewards in a list that starts
 * empty with no setter.
 */
using System.Collections.Generic;
using ProtoBuf;

public class PBItemUseMessage : Extensible
{
    public PBItemUseMessage.PBRequest request { get; set; }
    public rpc.PBCommonRequest commonRequest { get; set; }
    public PBItemUseMessage.PBResponse response { get; set; }
    public rpc.PBCommonResponse commonResponse { get; set; }

    public class PBRequest : Extensible
    {
        public long userItemId { get; set; }
        public int count { get; set; }

        private long? _targetId;
        public long targetId { get { return _targetId ?? 0; } set { _targetId = value; } }
        /// <summary>
        /// targetId reads 0 while unset. Unlike userItemId and count, it has a Specified flag that
        /// separates unset from 0.
        /// </summary>
        public bool targetIdSpecified { get { return _targetId != null; } set { if (value == (_targetId == null)) _targetId = value ? targetId : (long?)null; } }
    }

    public class PBResponse : Extensible
    {
        public List<view.PBViewReward> generateRewards { get; } = new List<view.PBViewReward>();
    }
}
