/*
 * Models the step before an instance fight. The request names an optional levelId and instanceId,
 * an isLockInstance flag and a fightingIndex. The response returns a playback record, a version
 * number, the fighting user and its own fightingIndex. Both sides keep fightingIndex as a nullable
 * long with a Specified flag, so a present 0 differs from an absent one.
 */
using ProtoBuf;

namespace rpc
{
    public class PBAllianceInstancePrepare : Extensible
    {
        public PBAllianceInstancePrepare.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBAllianceInstancePrepare.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            private int? _levelId;
            public int levelId { get { return _levelId ?? 0; } set { _levelId = value; } }
            /// <summary>
            /// Setting true while unset stores 0; false clears the level.
            /// </summary>
            public bool levelIdSpecified { get { return _levelId != null; } set { if (value == (_levelId == null)) _levelId = value ? levelId : (int?)null; } }

            private int? _instanceId;
            public int instanceId { get { return _instanceId ?? 0; } set { _instanceId = value; } }
            public bool instanceIdSpecified { get { return _instanceId != null; } set { if (value == (_instanceId == null)) _instanceId = value ? instanceId : (int?)null; } }

            private bool? _isLockInstance;
            public bool isLockInstance { get { return _isLockInstance ?? false; } set { _isLockInstance = value; } }
            /// <summary>
            /// Unset reads false; setting isLockInstanceSpecified to true on an unset flag stores
            /// false, not true.
            /// </summary>
            public bool isLockInstanceSpecified { get { return _isLockInstance != null; } set { if (value == (_isLockInstance == null)) _isLockInstance = value ? isLockInstance : (bool?)null; } }

            private long? _fightingIndex;
            public long fightingIndex { get { return _fightingIndex ?? 0; } set { _fightingIndex = value; } }
            /// <summary>
            /// Setting true when unset stores 0; false clears it; repeating the current state
            /// changes nothing.
            /// </summary>
            public bool fightingIndexSpecified { get { return _fightingIndex != null; } set { if (value == (_fightingIndex == null)) _fightingIndex = value ? fightingIndex : (long?)null; } }
        }

        public class PBResponse : Extensible
        {
            /// <summary>
            /// playback and fightingUser are plain references left null until assigned.
            /// </summary>
            public LBE.Data.PlaybackData playback { get; set; }

            private int? _version;
            public int version { get { return _version ?? 0; } set { _version = value; } }
            /// <summary>
            /// Reads 0 while unset; versionSpecified tells whether a version was sent.
            /// </summary>
            public bool versionSpecified { get { return _version != null; } set { if (value == (_version == null)) _version = value ? version : (int?)null; } }

            public view.PBViewUserSimple fightingUser { get; set; }

            private long? _fightingIndex;
            public long fightingIndex { get { return _fightingIndex ?? 0; } set { _fightingIndex = value; } }
            public bool fightingIndexSpecified { get { return _fightingIndex != null; } set { if (value == (_fightingIndex == null)) _fightingIndex = value ? fightingIndex : (long?)null; } }
        }
    }
}
