/*
 * Envelope for an equipment decompose call, whose four parts stay null until assigned. The request
 * holds an optional id and an idList, and the response holds a rewards list. Both lists start
 * empty and have no setter, so callers use Add. id reads 0 while unset, so idSpecified tells unset
 * from an explicit zero.
 */
using System.Collections.Generic;
using ProtoBuf;

public class PBEquipDecomposeMessage : Extensible
{
    public PBEquipDecomposeMessage.PBRequest request { get; set; }
    public rpc.PBCommonRequest commonRequest { get; set; }
    public PBEquipDecomposeMessage.PBResponse response { get; set; }
    public rpc.PBCommonResponse commonResponse { get; set; }

    public class PBRequest : Extensible
    {
        private long? _id;
        public long id { get { return _id ?? 0; } set { _id = value; } }
        public bool idSpecified { get { return _id != null; } set { if (value == (_id == null)) _id = value ? id : (long?)null; } }

        public List<long> idList { get; } = new List<long>();
    }

    public class PBResponse : Extensible
    {
        public List<view.PBViewReward> rewards { get; } = new List<view.PBViewReward>();
    }
}
