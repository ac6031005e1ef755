/*
 * Holds the data for a crusade friend lookup. The request declares no fields. The response returns
 * a list of FriendHero entries, and each entry has a user, a list of hero info integers and
 * optional friend, alliance name and soldier level values.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace rpc
{
    public class PBCrusadeFriendMessage : Extensible
    {
        public PBCrusadeFriendMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBCrusadeFriendMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class FriendHero : Extensible
        {
            public view.PBViewUserSimple user { get; set; }
            public List<int> heroinfo { get; } = new List<int>();

            private bool? _friend;
            public bool friend { get { return _friend ?? false; } set { _friend = value; } }
            /// <summary>
            /// Setting true when _friend is null stores false as a present value; setting false
            /// clears it.
            /// </summary>
            public bool friendSpecified { get { return _friend != null; } set { if (value == (_friend == null)) _friend = value ? friend : (bool?)null; } }

            private string _allianceName;
            public string allianceName { get { return _allianceName; } set { _allianceName = value; } }
            /// <summary>
            /// Unlike the nullable number flags, setting true when the name is null leaves it
            /// unset; only false has an effect, and it clears the name.
            /// </summary>
            public bool allianceNameSpecified { get { return _allianceName != null; } set { if (!value) _allianceName = null; } }

            private int? _soldierLevel;
            public int soldierLevel { get { return _soldierLevel ?? 0; } set { _soldierLevel = value; } }
            public bool soldierLevelSpecified { get { return _soldierLevel != null; } set { if (value == (_soldierLevel == null)) _soldierLevel = value ? soldierLevel : (int?)null; } }
        }

        public class PBRequest : Extensible
        {
        }

        public class PBResponse : Extensible
        {
            /// <summary>
            /// Starts empty and has no setter, so entries are added to this instance.
            /// </summary>
            public List<PBCrusadeFriendMessage.FriendHero> heros { get; } = new List<PBCrusadeFriendMessage.FriendHero>();
        }
    }
}
