/*
 * Envelope for sweeping an instance level: the request picks the level and optionally a difficulty
 * and count, and the response returns rewards. result holds one PBSweepReward per entry, each with
 * its own reward list, while extraReward and specialReward sit beside them.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace rpc
{
    public class PBInstanceSweepMessage : Extensible
    {
        public PBInstanceSweepMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBInstanceSweepMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            public int levelId { get; set; }

            private int? _difficulty;
            public int difficulty { get { return _difficulty ?? 0; } set { _difficulty = value; } }
            public bool difficultySpecified { get { return _difficulty != null; } set { if (value == (_difficulty == null)) _difficulty = value ? difficulty : (int?)null; } }

            private int? _count;
            /// <summary>
            /// Reads 0 when never set; check countSpecified to tell that from an explicit 0.
            /// </summary>
            public int count { get { return _count ?? 0; } set { _count = value; } }
            public bool countSpecified { get { return _count != null; } set { if (value == (_count == null)) _count = value ? count : (int?)null; } }
        }

        public class PBResponse : Extensible
        {
            /// <summary>
            /// Get-only lists start empty and cannot be replaced, so callers fill them with Add
            /// rather than assignment.
            /// </summary>
            public List<PBInstanceSweepMessage.PBSweepReward> result { get; } = new List<PBInstanceSweepMessage.PBSweepReward>();
            public List<view.PBViewReward> extraReward { get; } = new List<view.PBViewReward>();
            public List<view.PBViewReward> specialReward { get; } = new List<view.PBViewReward>();
        }

        public class PBSweepReward : Extensible
        {
            public List<view.PBViewReward> reward { get; } = new List<view.PBViewReward>();
        }
    }
}
