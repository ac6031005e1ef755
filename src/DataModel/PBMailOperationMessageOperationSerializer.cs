/*
 * Maps the mail operation enum to and from its wire integer with an explicit table in both
 * directions: Delete 0, MarkRead 1, Collect 2, None 3, GetMailContent 4, AddTag1 5, DeleteTag1 6,
 * DeleteTag2 7. Write emits a field-1 varint header and then the mapped number. Read consumes only
 * the number, so its reader must already be positioned after the header.
 */
namespace rpc {
    public class PBMailOperationMessageOperationSerializer

    {

        public static void Write(rpc.PBMailOperationMessage.Operation value, ProtoBuf.ProtoWriter writer)

        {
            // The header is written before the value is checked, so for an unlisted value the
            // header is already out when the exception is raised.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);

            // Each member has its own case, so a value cast from an integer outside the table,
            // such as 8, falls to the default branch and throws instead of writing a number that
            // Read could not map back.
            switch (value)
            {
                case rpc.PBMailOperationMessage.Operation.Delete:

                    ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
                    break;

                case rpc.PBMailOperationMessage.Operation.MarkRead:

                    ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                    break;

                case rpc.PBMailOperationMessage.Operation.Collect:

                    ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
                    break;

                case rpc.PBMailOperationMessage.Operation.None:

                    ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
                    break;

                case rpc.PBMailOperationMessage.Operation.GetMailContent:

                    ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
                    break;

                case rpc.PBMailOperationMessage.Operation.AddTag1:

                    ProtoBuf.ProtoWriter.WriteInt32((int)5, writer);
                    break;

                case rpc.PBMailOperationMessage.Operation.DeleteTag1:

                    ProtoBuf.ProtoWriter.WriteInt32((int)6, writer);
                    break;

                case rpc.PBMailOperationMessage.Operation.DeleteTag2:

                    ProtoBuf.ProtoWriter.WriteInt32((int)7, writer);
                    break;

                default:

                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                    break;
            }
        }

        public static rpc.PBMailOperationMessage.Operation Read(rpc.PBMailOperationMessage.Operation value, ProtoBuf.ProtoReader reader)
        {

            rpc.PBMailOperationMessage.Operation result = default(rpc.PBMailOperationMessage.Operation);

            // The wire number is decoded as Int32 and matched against the same table, so 4 becomes
            // GetMailContent and 9 reaches the default branch.
            int num2 = reader.ReadInt32();

            switch (num2)
            {
                case (int)0:

                    result = rpc.PBMailOperationMessage.Operation.Delete;
                    break;

                case (int)1:

                    result = rpc.PBMailOperationMessage.Operation.MarkRead;
                    break;

                case (int)2:

                    result = rpc.PBMailOperationMessage.Operation.Collect;
                    break;

                case (int)3:

                    result = rpc.PBMailOperationMessage.Operation.None;
                    break;

                case (int)4:

                    result = rpc.PBMailOperationMessage.Operation.GetMailContent;
                    break;

                case (int)5:

                    result = rpc.PBMailOperationMessage.Operation.AddTag1;
                    break;

                case (int)6:

                    result = rpc.PBMailOperationMessage.Operation.DeleteTag1;
                    break;

                case (int)7:

                    result = rpc.PBMailOperationMessage.Operation.DeleteTag2;
                    break;

                // Unknown numbers are reported through ThrowEnumException with the enum type and
                // the raw number, rather than being cast straight to the enum.
                default:

                    reader.ThrowEnumException(typeof(rpc.PBMailOperationMessage.Operation), (int)num2);
                    break;
            }
            return result;
        }
    }
}
