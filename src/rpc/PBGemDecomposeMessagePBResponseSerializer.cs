/*
 * Serialises the gem-decompose response, whose only modelled field is an optional PBViewReward at
 * field 1, stored as a length-delimited nested message. The reward's own fields are handled by
 * PBViewRewardSerializer inside the StartSubItem/EndSubItem pair opened here. Unknown fields
 * travel along in extension data in both directions.
 */
namespace rpc {

  public class PBGemDecomposeMessagePBResponseSerializer {

    public static void Write(global::rpc.PBGemDecomposeMessage.PBResponse message, global::ProtoBuf.ProtoWriter writer) {
      if ((object) message.GetType() != typeof (global::rpc.PBGemDecomposeMessage.PBResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof (global::rpc.PBGemDecomposeMessage.PBResponse), message.GetType());
      global::view.PBViewReward i__M_Reward = message.reward;
      if ((object) i__M_Reward != null) {
        // Field 1 with String wire type is tag 0x0A. StartSubItem and EndSubItem frame the nested
        // bytes with their length, so the pair must enclose the nested Write. A null reward writes
        // nothing.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) i__M_Reward, writer);
        global::view.PBViewRewardSerializer.Write(i__M_Reward, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) message, writer);
    }

    public static global::rpc.PBGemDecomposeMessage.PBResponse Read(global::rpc.PBGemDecomposeMessage.PBResponse message, global::ProtoBuf.ProtoReader reader) {
      int i;
      while ((i = reader.ReadFieldHeader()) > 0)
        switch (i) {
          case 1:
            if (message == null) {
              message = new global::rpc.PBGemDecomposeMessage.PBResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) message, reader);
            }
            global::view.PBViewReward i__M_Reward = message.reward;
            // The existing reward is passed in, so a repeated field 1 merges into it rather than
            // replacing it. StartSubItem limits the nested read to the block's length.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::view.PBViewReward i__M_Reward1 = global::view.PBViewRewardSerializer.Read(i__M_Reward, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            // Only a non-null result is assigned, which keeps an existing reward if the nested
            // read yields none.
            if (i__M_Reward1 != null)
              message.reward = i__M_Reward1;
            continue;
          default:
            if (message == null) {
              message = new global::rpc.PBGemDecomposeMessage.PBResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) message, reader);
            }
            reader.AppendExtensionData((global::ProtoBuf.IExtensible) message);
            continue;
        }
      // Empty input still produces an instance, so callers never receive null.
      if (message == null) {
        message = new global::rpc.PBGemDecomposeMessage.PBResponse();
        global::ProtoBuf.ProtoReader.NoteObject((object) message, reader);
      }
      return message;
    }
  }
}
