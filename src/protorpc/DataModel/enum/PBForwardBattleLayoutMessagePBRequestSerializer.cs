/*
 * Converts the forward-battle-layout request to and from protobuf-net wire data. Write emits field
 * 1, vsId, as a varint, but only when vsIdSpecified is set. It then emits field 2, layout, as a
 * length-delimited nested message through the view layout serializer, followed by any retained
 * extension data. Read loops over field headers, creating and registering the instance on first
 * need. It keeps unrecognised fields as extension data so that a later Write re-emits them.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

namespace rpc
{
  public class PBForwardBattleLayoutMessagePBRequestSerializer
  {
    public static void Write(rpc.PBForwardBattleLayoutMessage.PBRequest instance, ProtoBuf.ProtoWriter dest)
    {
      // Only this exact type is accepted; a subclass is rejected because its extra fields would
      // not be written here.
      if ((object) instance.GetType() != (object) typeof (rpc.PBForwardBattleLayoutMessage.PBRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof (rpc.PBForwardBattleLayoutMessage.PBRequest), instance.GetType());
      // The flag, not the value, decides: a vsId of 0 with the flag set still writes a header and
      // a zero.
      if (instance.vsIdSpecified)
      {
        long num = instance.vsId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt64(num, dest);
      }
      view.PBViewLayout pbViewLayout = instance.layout;
      if (pbViewLayout != null)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
        // StartSubItem and EndSubItem must pair so the nested layout gets its length prefix.
        SubItemToken subItemToken = ProtoWriter.StartSubItem((object) pbViewLayout, dest);
        view.PBViewLayoutSerializer.Write(pbViewLayout, dest);
        ProtoWriter.EndSubItem(subItemToken, dest);
      }
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }

    public static rpc.PBForwardBattleLayoutMessage.PBRequest Read(rpc.PBForwardBattleLayoutMessage.PBRequest instance, ProtoBuf.ProtoReader source)
    {
      int num1;
      // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop.
      while ((num1 = source.ReadFieldHeader()) > 0)
      {
        if (num1 == 1)
        {
          if (instance == null)
          {
            rpc.PBForwardBattleLayoutMessage.PBRequest request = new rpc.PBForwardBattleLayoutMessage.PBRequest();
            ProtoReader.NoteObject((object) request, source);
            instance = request;
          }
          long num2 = source.ReadInt64();
          instance.vsId = num2;
          instance.vsIdSpecified = true;
        }
        else if (num1 == 2)
        {
          if (instance == null)
          {
            rpc.PBForwardBattleLayoutMessage.PBRequest request = new rpc.PBForwardBattleLayoutMessage.PBRequest();
            ProtoReader.NoteObject((object) request, source);
            instance = request;
          }
          // The current layout is passed in, so a repeated field 2 merges into the same object
          // rather than replacing it.
          view.PBViewLayout pbViewLayout1 = instance.layout;
          SubItemToken token = ProtoReader.StartSubItem(source);
          view.PBViewLayout pbViewLayout2 = view.PBViewLayoutSerializer.Read(pbViewLayout1, source);
          ProtoReader.EndSubItem(token, source);
          view.PBViewLayout pbViewLayout3 = pbViewLayout2;
          if (pbViewLayout3 != null)
            instance.layout = pbViewLayout3;
        }
        else
        {
          if (instance == null)
          {
            rpc.PBForwardBattleLayoutMessage.PBRequest request = new rpc.PBForwardBattleLayoutMessage.PBRequest();
            ProtoReader.NoteObject((object) request, source);
            instance = request;
          }
          source.AppendExtensionData((IExtensible) instance);
        }
      }
      // Empty input still yields a new, registered instance, never null.
      if (instance == null)
      {
        rpc.PBForwardBattleLayoutMessage.PBRequest request = new rpc.PBForwardBattleLayoutMessage.PBRequest();
        ProtoReader.NoteObject((object) request, source);
        instance = request;
      }
      return instance;
    }
  }
}
