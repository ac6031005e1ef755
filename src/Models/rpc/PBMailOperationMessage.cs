/*
 * Envelope for mail operations: the request applies one Operation to a list of mail ids,
 * optionally within a category, and the response returns mail contents.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace rpc
{
    public class PBMailOperationMessage : Extensible
    {
        public PBMailOperationMessage.PBRequest request { get; set; }
        public PBCommonRequest commonRequest { get; set; }
        public PBMailOperationMessage.PBResponse response { get; set; }
        public PBCommonResponse commonResponse { get; set; }

        public enum Operation
        {
            /// <summary>
            /// Delete is 0, the enum default, so a request whose type is never assigned reads as
            /// Delete.
            /// </summary>
            Delete = 0,
            MarkRead = 1,
            Collect = 2,
            None = 3,
            GetMailContent = 4,
            AddTag1 = 5,
            DeleteTag1 = 6,
            DeleteTag2 = 7
        }

        public class PBRequest : Extensible
        {
            public PBMailOperationMessage.Operation type { get; set; }
            /// <summary>
            /// Starts empty; nothing here rejects a request whose ids list stays empty.
            /// </summary>
            public List<long> ids { get; } = new List<long>();

            private int? _category;
            public int category { get { return _category ?? 0; } set { _category = value; } }
            /// <summary>
            /// category reads 0 when unset; categorySpecified separates that from an explicit 0.
            /// </summary>
            public bool categorySpecified { get { return _category != null; } set { if (value == (_category == null)) _category = value ? category : (int?)null; } }
        }

        public class PBResponse : Extensible
        {
            public List<view.PBViewMailTransferContent> mail { get; } = new List<view.PBViewMailTransferContent>();
        }
    }
}
