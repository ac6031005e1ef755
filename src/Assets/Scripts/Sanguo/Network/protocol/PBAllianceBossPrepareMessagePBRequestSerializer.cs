/*
 * Serializes the alliance boss prepare request through protobuf-net's ProtoWriter and ProtoReader.
 * The request carries one optional int32, gid, in field 1, and any other field is carried along as
 * extension data.
 */
using System;
using ProtoBuf;

namespace rpc
{
    public class PBAllianceBossPrepareMessagePBRequestSerializer
    {
        /// <summary>
        /// Writes gid only when gidSpecified is true, as tag 0x08 followed by the varint value,
        /// then appends extension data. _obj must not be null.
        /// </summary>
        public static void Write(rpc.PBAllianceBossPrepareMessage.PBRequest _obj, ProtoBuf.ProtoWriter writer)
        {
            if (_obj.GetType() != (System.Type)typeof(rpc.PBAllianceBossPrepareMessage.PBRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(rpc.PBAllianceBossPrepareMessage.PBRequest), _obj.GetType());
            }
            bool gidSpecified = _obj.gidSpecified;
            if (gidSpecified)
            {
                int num = _obj.gid;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(_obj, writer);
        }

        /// <summary>
        /// The test is written inverted: a number other than 1 goes to extension data, and 1 stores
        /// gid. The instance is created on the first field, and an empty message still returns a
        /// new request, never null.
        /// </summary>
        public static rpc.PBAllianceBossPrepareMessage.PBRequest Read(rpc.PBAllianceBossPrepareMessage.PBRequest _obj_, ProtoBuf.ProtoReader reader)
        {
            rpc.PBAllianceBossPrepareMessage.PBRequest pBRequest = _obj_;
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                bool flag = num != 1;
                if (flag)
                {
                    bool flag2 = pBRequest == null;
                    if (flag2)
                    {
                        rpc.PBAllianceBossPrepareMessage.PBRequest pBRequest2 = new rpc.PBAllianceBossPrepareMessage.PBRequest();
                        ProtoBuf.ProtoReader.NoteObject(pBRequest2, reader);
                        pBRequest = pBRequest2;
                    }
                    reader.AppendExtensionData(pBRequest);
                }
                else
                {
                    bool flag3 = pBRequest == null;
                    if (flag3)
                    {
                        rpc.PBAllianceBossPrepareMessage.PBRequest pBRequest3 = new rpc.PBAllianceBossPrepareMessage.PBRequest();
                        ProtoBuf.ProtoReader.NoteObject(pBRequest3, reader);
                        pBRequest = pBRequest3;
                    }
                    int num2 = reader.ReadInt32();
                    pBRequest.gid = num2;
                    // gidSpecified is set so that a later Write repeats the value, even a gid of
                    // 0.
                    pBRequest.gidSpecified = true;
                }
            }
            bool flag4 = pBRequest == null;
            if (flag4)
            {
                rpc.PBAllianceBossPrepareMessage.PBRequest pBRequest4 = new rpc.PBAllianceBossPrepareMessage.PBRequest();
                ProtoBuf.ProtoReader.NoteObject(pBRequest4, reader);
                pBRequest = pBRequest4;
            }
            return pBRequest;
        }
    }
}
