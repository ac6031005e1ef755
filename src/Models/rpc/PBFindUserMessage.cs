/*
 * Holds the data for finding a user: the request sends an optional name and the response returns
 * one simple user view.
 */
using ProtoBuf;

namespace rpc
{
    public class PBFindUserMessage : Extensible
    {
        public PBFindUserMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBFindUserMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            private string _name;
            public string name { get { return _name; } set { _name = value; } }
            /// <summary>
            /// Setting true while the name is null leaves it null and unspecified; only false acts,
            /// and it clears the name.
            /// </summary>
            public bool nameSpecified { get { return _name != null; } set { if (!value) _name = null; } }
        }

        public class PBResponse : Extensible
        {
            public view.PBViewUserSimple user { get; set; }
        }
    }
}
