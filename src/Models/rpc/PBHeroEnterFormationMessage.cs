/*
 * Envelope whose request holds three optional ints (a formation id, a hero id and a position) and
 * whose response is empty.
 */
using ProtoBuf;

namespace rpc
{
    public class PBHeroEnterFormationMessage : Extensible
    {
        public PBHeroEnterFormationMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBHeroEnterFormationMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public class PBRequest : Extensible
        {
            private int? _formationGid;
            /// <summary>
            /// Each of the three reads 0 when unset. A request with only heroGid assigned still
            /// reports formationGid and pos as 0, with their Specified flags false.
            /// </summary>
            public int formationGid { get { return _formationGid ?? 0; } set { _formationGid = value; } }
            public bool formationGidSpecified { get { return _formationGid != null; } set { if (value == (_formationGid == null)) _formationGid = value ? formationGid : (int?)null; } }

            private int? _heroGid;
            public int heroGid { get { return _heroGid ?? 0; } set { _heroGid = value; } }
            public bool heroGidSpecified { get { return _heroGid != null; } set { if (value == (_heroGid == null)) _heroGid = value ? heroGid : (int?)null; } }

            private int? _pos;
            public int pos { get { return _pos ?? 0; } set { _pos = value; } }
            /// <summary>
            /// Setting posSpecified true twice stores 0 once; the second call finds the field
            /// already set and leaves it.
            /// </summary>
            public bool posSpecified { get { return _pos != null; } set { if (value == (_pos == null)) _pos = value ? pos : (int?)null; } }
        }

        public class PBResponse : Extensible
        {
        }
    }
}
