/*
 * Models the detailed report of one alliance war. The request asks by a single optional war id.
 * The response pairs a self and an opponent PBWarDetail with a flat list of PBWarEvent entries.
 * Each PBWarDetail carries one side's summary numbers plus its own list of PBWarPlayer rows, so a
 * full report forms a tree: response, two sides, their players, and beside them the event list.
 * Each optional scalar uses a nullable backing field with a Specified flag, so an unset number
 * reads 0 and an unset string reads null. All lists are get-only and created empty.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace rpc
{
    /// <summary>
    /// The envelope holds both halves alongside the common request and response types; each of the
    /// four references starts null.
    /// </summary>
    public class PBAllianceWarReportDetail : Extensible
    {
        public PBAllianceWarReportDetail.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBAllianceWarReportDetail.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            private long? _warId;
            public long warId { get { return _warId ?? 0; } set { _warId = value; } }
            /// <summary>
            /// warId reads 0 when unset, so test warIdSpecified rather than comparing with 0 to
            /// know whether a war was named.
            /// </summary>
            public bool warIdSpecified { get { return _warId != null; } set { if (value == (_warId == null)) _warId = value ? warId : (long?)null; } }
        }

        /// <summary>
        /// self and opponent share the same PBWarDetail shape. events hangs off the response
        /// itself, not off either side.
        /// </summary>
        public class PBResponse : Extensible
        {
            /// <summary>
            /// Either side stays null unless assigned or decoded, so check it before reading its
            /// counts or players.
            /// </summary>
            public PBAllianceWarReportDetail.PBWarDetail self { get; set; }
            public PBAllianceWarReportDetail.PBWarDetail opponent { get; set; }
            /// <summary>
            /// The list is get-only and created empty, so events are added to it rather than
            /// assigned. An empty list is its state when none were added or decoded.
            /// </summary>
            public List<PBAllianceWarReportDetail.PBWarEvent> events { get; } = new List<PBAllianceWarReportDetail.PBWarEvent>();
        }

        /// <summary>
        /// Holds one side's summary for a single war. Every count is an independent stored field,
        /// and this class neither computes nor checks relations between them: attackWinCount 5 and
        /// attackLoseCount 2 are kept as given and are not tied to any total here.
        /// </summary>
        public class PBWarDetail : Extensible
        {
            private string _name;
            public string name { get { return _name; } set { _name = value; } }
            /// <summary>
            /// The flag setter only clears. false sets the name to null, while true on a null name
            /// has no effect, so assigning a string is the only way to make it present.
            /// </summary>
            public bool nameSpecified { get { return _name != null; } set { if (!value) _name = null; } }

            private int? _rank;
            public int rank { get { return _rank ?? 0; } set { _rank = value; } }
            /// <summary>
            /// Worked case: with rank unset, setting rankSpecified to true stores 0 and rank reads
            /// 0 as present. With rank 7, setting it to false stores null and rank then reads 0.
            /// Setting the flag to the value it already reports does nothing.
            /// </summary>
            public bool rankSpecified { get { return _rank != null; } set { if (value == (_rank == null)) _rank = value ? rank : (int?)null; } }

            private int? _icon;
            public int icon { get { return _icon ?? 0; } set { _icon = value; } }
            public bool iconSpecified { get { return _icon != null; } set { if (value == (_icon == null)) _icon = value ? icon : (int?)null; } }

            private int? _score;
            public int score { get { return _score ?? 0; } set { _score = value; } }
            public bool scoreSpecified { get { return _score != null; } set { if (value == (_score == null)) _score = value ? score : (int?)null; } }

            private int? _attackWinCount;
            public int attackWinCount { get { return _attackWinCount ?? 0; } set { _attackWinCount = value; } }
            public bool attackWinCountSpecified { get { return _attackWinCount != null; } set { if (value == (_attackWinCount == null)) _attackWinCount = value ? attackWinCount : (int?)null; } }

            private int? _attackLoseCount;
            public int attackLoseCount { get { return _attackLoseCount ?? 0; } set { _attackLoseCount = value; } }
            public bool attackLoseCountSpecified { get { return _attackLoseCount != null; } set { if (value == (_attackLoseCount == null)) _attackLoseCount = value ? attackLoseCount : (int?)null; } }

            private int? _remainCount;
            public int remainCount { get { return _remainCount ?? 0; } set { _remainCount = value; } }
            public bool remainCountSpecified { get { return _remainCount != null; } set { if (value == (_remainCount == null)) _remainCount = value ? remainCount : (int?)null; } }

            private int? _defenceTotalCount;
            public int defenceTotalCount { get { return _defenceTotalCount ?? 0; } set { _defenceTotalCount = value; } }
            public bool defenceTotalCountSpecified { get { return _defenceTotalCount != null; } set { if (value == (_defenceTotalCount == null)) _defenceTotalCount = value ? defenceTotalCount : (int?)null; } }

            private int? _defenceWinCount;
            public int defenceWinCount { get { return _defenceWinCount ?? 0; } set { _defenceWinCount = value; } }
            public bool defenceWinCountSpecified { get { return _defenceWinCount != null; } set { if (value == (_defenceWinCount == null)) _defenceWinCount = value ? defenceWinCount : (int?)null; } }

            private int? _totalHonor;
            public int totalHonor { get { return _totalHonor ?? 0; } set { _totalHonor = value; } }
            public bool totalHonorSpecified { get { return _totalHonor != null; } set { if (value == (_totalHonor == null)) _totalHonor = value ? totalHonor : (int?)null; } }

            /// <summary>
            /// playerCount is a stored number and is not derived from players.Count, so the two can
            /// differ unless whoever fills them keeps them equal.
            /// </summary>
            private int? _playerCount;
            public int playerCount { get { return _playerCount ?? 0; } set { _playerCount = value; } }
            public bool playerCountSpecified { get { return _playerCount != null; } set { if (value == (_playerCount == null)) _playerCount = value ? playerCount : (int?)null; } }

            /// <summary>
            /// Each side owns its own player list. It is never null and is filled in place.
            /// </summary>
            public List<PBAllianceWarReportDetail.PBWarPlayer> players { get; } = new List<PBAllianceWarReportDetail.PBWarPlayer>();

            /// <summary>
            /// allianceId is a long, unlike the int counts around it, and reads 0 when unset.
            /// </summary>
            private long? _allianceId;
            public long allianceId { get { return _allianceId ?? 0; } set { _allianceId = value; } }
            public bool allianceIdSpecified { get { return _allianceId != null; } set { if (value == (_allianceId == null)) _allianceId = value ? allianceId : (long?)null; } }

            private int? _level;
            public int level { get { return _level ?? 0; } set { _level = value; } }
            public bool levelSpecified { get { return _level != null; } set { if (value == (_level == null)) _level = value ? level : (int?)null; } }
        }

        /// <summary>
        /// Holds one entry in the war's event list. It has many optional fields, and each Specified
        /// flag reports which of them were set for a given event.
        /// </summary>
        public class PBWarEvent : Extensible
        {
            /// <summary>
            /// type is a plain int with presence tracking. The nested PBWarEventType enum declares
            /// no members and this field does not use it, so values are read as raw numbers.
            /// </summary>
            private int? _type;
            public int type { get { return _type ?? 0; } set { _type = value; } }
            public bool typeSpecified { get { return _type != null; } set { if (value == (_type == null)) _type = value ? type : (int?)null; } }

            private long? _eventId;
            public long eventId { get { return _eventId ?? 0; } set { _eventId = value; } }
            public bool eventIdSpecified { get { return _eventId != null; } set { if (value == (_eventId == null)) _eventId = value ? eventId : (long?)null; } }

            private string _attackName;
            public string attackName { get { return _attackName; } set { _attackName = value; } }
            /// <summary>
            /// As with the other strings here, setting attackNameSpecified or defenceNameSpecified
            /// to true does not create a value; only assigning a string does.
            /// </summary>
            public bool attackNameSpecified { get { return _attackName != null; } set { if (!value) _attackName = null; } }

            private string _defenceName;
            public string defenceName { get { return _defenceName; } set { _defenceName = value; } }
            public bool defenceNameSpecified { get { return _defenceName != null; } set { if (!value) _defenceName = null; } }

            private int? _remainTime;
            public int remainTime { get { return _remainTime ?? 0; } set { _remainTime = value; } }
            public bool remainTimeSpecified { get { return _remainTime != null; } set { if (value == (_remainTime == null)) _remainTime = value ? remainTime : (int?)null; } }

            private int? _lackPlayerCount;
            public int lackPlayerCount { get { return _lackPlayerCount ?? 0; } set { _lackPlayerCount = value; } }
            public bool lackPlayerCountSpecified { get { return _lackPlayerCount != null; } set { if (value == (_lackPlayerCount == null)) _lackPlayerCount = value ? lackPlayerCount : (int?)null; } }

            private int? _playerTotalCount;
            public int playerTotalCount { get { return _playerTotalCount ?? 0; } set { _playerTotalCount = value; } }
            public bool playerTotalCountSpecified { get { return _playerTotalCount != null; } set { if (value == (_playerTotalCount == null)) _playerTotalCount = value ? playerTotalCount : (int?)null; } }

            /// <summary>
            /// scorePerPlayer and bonusScore are stored separately, and nothing here combines them
            /// into a total.
            /// </summary>
            private int? _scorePerPlayer;
            public int scorePerPlayer { get { return _scorePerPlayer ?? 0; } set { _scorePerPlayer = value; } }
            public bool scorePerPlayerSpecified { get { return _scorePerPlayer != null; } set { if (value == (_scorePerPlayer == null)) _scorePerPlayer = value ? scorePerPlayer : (int?)null; } }

            private string _abandonPlayerName;
            public string abandonPlayerName { get { return _abandonPlayerName; } set { _abandonPlayerName = value; } }
            public bool abandonPlayerNameSpecified { get { return _abandonPlayerName != null; } set { if (!value) _abandonPlayerName = null; } }

            private long? _allianceId;
            public long allianceId { get { return _allianceId ?? 0; } set { _allianceId = value; } }
            public bool allianceIdSpecified { get { return _allianceId != null; } set { if (value == (_allianceId == null)) _allianceId = value ? allianceId : (long?)null; } }

            private int? _newRank;
            public int newRank { get { return _newRank ?? 0; } set { _newRank = value; } }
            public bool newRankSpecified { get { return _newRank != null; } set { if (value == (_newRank == null)) _newRank = value ? newRank : (int?)null; } }

            /// <summary>
            /// column reads 0 when unset, so 0 is ambiguous without columnSpecified.
            /// </summary>
            private int? _column;
            public int column { get { return _column ?? 0; } set { _column = value; } }
            public bool columnSpecified { get { return _column != null; } set { if (value == (_column == null)) _column = value ? column : (int?)null; } }

            private int? _bonusScore;
            public int bonusScore { get { return _bonusScore ?? 0; } set { _bonusScore = value; } }
            public bool bonusScoreSpecified { get { return _bonusScore != null; } set { if (value == (_bonusScore == null)) _bonusScore = value ? bonusScore : (int?)null; } }
        }

        /// <summary>
        /// Declares no members. Any int can still be cast to it, but PBWarEvent.type is an int and
        /// does not refer to it.
        /// </summary>
        public enum PBWarEventType
        {
        }

        /// <summary>
        /// Holds one player row inside a side's player list. index is a stored number and is not
        /// tied to the row's position in that list.
        /// </summary>
        public class PBWarPlayer : Extensible
        {
            private int? _level;
            public int level { get { return _level ?? 0; } set { _level = value; } }
            public bool levelSpecified { get { return _level != null; } set { if (value == (_level == null)) _level = value ? level : (int?)null; } }

            private string _name;
            public string name { get { return _name; } set { _name = value; } }
            public bool nameSpecified { get { return _name != null; } set { if (!value) _name = null; } }

            private int? _honor;
            public int honor { get { return _honor ?? 0; } set { _honor = value; } }
            public bool honorSpecified { get { return _honor != null; } set { if (value == (_honor == null)) _honor = value ? honor : (int?)null; } }

            private int? _attackScoreCount;
            public int attackScoreCount { get { return _attackScoreCount ?? 0; } set { _attackScoreCount = value; } }
            public bool attackScoreCountSpecified { get { return _attackScoreCount != null; } set { if (value == (_attackScoreCount == null)) _attackScoreCount = value ? attackScoreCount : (int?)null; } }

            private int? _attackTotalCount;
            public int attackTotalCount { get { return _attackTotalCount ?? 0; } set { _attackTotalCount = value; } }
            public bool attackTotalCountSpecified { get { return _attackTotalCount != null; } set { if (value == (_attackTotalCount == null)) _attackTotalCount = value ? attackTotalCount : (int?)null; } }

            private int? _defenceWinCount;
            public int defenceWinCount { get { return _defenceWinCount ?? 0; } set { _defenceWinCount = value; } }
            public bool defenceWinCountSpecified { get { return _defenceWinCount != null; } set { if (value == (_defenceWinCount == null)) _defenceWinCount = value ? defenceWinCount : (int?)null; } }

            /// <summary>
            /// The attack and defence counts are independent fields. For example, defenceWinCount 3
            /// with defenceTotalCount 5 is kept as given, and nothing here checks that wins do not
            /// exceed the total.
            /// </summary>
            private int? _defenceTotalCount;
            public int defenceTotalCount { get { return _defenceTotalCount ?? 0; } set { _defenceTotalCount = value; } }
            public bool defenceTotalCountSpecified { get { return _defenceTotalCount != null; } set { if (value == (_defenceTotalCount == null)) _defenceTotalCount = value ? defenceTotalCount : (int?)null; } }

            private int? _title;
            public int title { get { return _title ?? 0; } set { _title = value; } }
            public bool titleSpecified { get { return _title != null; } set { if (value == (_title == null)) _title = value ? title : (int?)null; } }

            private int? _index;
            public int index { get { return _index ?? 0; } set { _index = value; } }
            public bool indexSpecified { get { return _index != null; } set { if (value == (_index == null)) _index = value ? index : (int?)null; } }
        }
    }
}
