/*
 * Serializes the alliance boss rank request, which has no known fields of its own, so its wire
 * form consists only of whatever extension data it carries.
 */
using System;
using ProtoBuf;

namespace rpc
{
    public class PBAllianceBossRankMessagePBRequestSerializer
    {
        /// <summary>
        /// After the exact-type check, only extension data is written, so a request without any
        /// extension data writes nothing.
        /// </summary>
        public static void Write(rpc.PBAllianceBossRankMessage.PBRequest _obj, ProtoBuf.ProtoWriter writer)
        {
            if (_obj.GetType() != (System.Type)typeof(rpc.PBAllianceBossRankMessage.PBRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(rpc.PBAllianceBossRankMessage.PBRequest), _obj.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(_obj, writer);
        }

        /// <summary>
        /// Every field read, whatever its number, is stored as extension data, and an empty input
        /// returns a new request rather than null.
        /// </summary>
        public static rpc.PBAllianceBossRankMessage.PBRequest Read(rpc.PBAllianceBossRankMessage.PBRequest _obj_, ProtoBuf.ProtoReader reader)
        {
            rpc.PBAllianceBossRankMessage.PBRequest pBRequest = _obj_;
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                bool flag = pBRequest == null;
                if (flag)
                {
                    rpc.PBAllianceBossRankMessage.PBRequest pBRequest2 = new rpc.PBAllianceBossRankMessage.PBRequest();
                    ProtoBuf.ProtoReader.NoteObject(pBRequest2, reader);
                    pBRequest = pBRequest2;
                }
                // The instance is created on the first field and registered through NoteObject
                // before the raw field is attached to it.
                reader.AppendExtensionData(pBRequest);
            }
            bool flag2 = pBRequest == null;
            if (flag2)
            {
                rpc.PBAllianceBossRankMessage.PBRequest pBRequest3 = new rpc.PBAllianceBossRankMessage.PBRequest();
                ProtoBuf.ProtoReader.NoteObject(pBRequest3, reader);
                pBRequest = pBRequest3;
            }
            return pBRequest;
        }
    }
}
