/*
 * Request carries an optional Category choosing RESORT or CLEAR; the response has no fields.
 */
using ProtoBuf;

namespace rpc
{
    public class PBResortBagMessage : Extensible
    {
        public PBResortBagMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBResortBagMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        /// <summary>
        /// Named values start at 1, so no member has the value 0.
        /// </summary>
        public enum Category
        {
            RESORT = 1,
            CLEAR = 2
        }

        public class PBRequest : Extensible
        {
            private PBResortBagMessage.Category? _category;
            /// <summary>
            /// When unset, category reads as default(Category), the value 0, which matches neither
            /// RESORT (1) nor CLEAR (2); check categorySpecified first.
            /// </summary>
            public PBResortBagMessage.Category category { get { return _category ?? default(PBResortBagMessage.Category); } set { _category = value; } }
            public bool categorySpecified { get { return _category != null; } set { if (value == (_category == null)) _category = value ? category : (PBResortBagMessage.Category?)null; } }
        }

        public class PBResponse : Extensible
        {
        }
    }
}
