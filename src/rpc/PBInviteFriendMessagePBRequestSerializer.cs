/*
 * Encodes and decodes the invite-friend request, whose one known field is a 64-bit friend id
 * carried as field 1. Write emits that field only when its Specified flag is set and then appends
 * any retained unknown fields. Read merges incoming fields into a supplied instance, or into one
 * it creates.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

#pragma warning disable 1591                // no XML warnings
namespace rpc
{
  public class PBInviteFriendMessagePBRequestSerializer
  {

    public static void Write(PBInviteFriendMessage.PBRequest instance, ProtoWriter dest)
    {
      Type type = instance.GetType();
      // Only the exact type is accepted; a derived instance makes ThrowUnexpectedSubtype raise
      // instead of writing.
      if(type != typeof(PBInviteFriendMessage.PBRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof(PBInviteFriendMessage.PBRequest), type);
      if(instance.friendIdSpecified)
      {
        // Field 1 with varint wire type gives tag byte 0x08, so an id of 300 is written as 0x08
        // 0xAC 0x02.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        Int64 value;
        value = (Int64)(instance.friendId);
        ProtoWriter.WriteInt64(value, dest);
      }
      ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
    }

    public static PBInviteFriendMessage.PBRequest Read(PBInviteFriendMessage.PBRequest instance, ProtoReader source)
    {
      int fieldNum;
      while ((fieldNum = source.ReadFieldHeader()) > 0)
      {
        switch(fieldNum)
        {
          case 1:
            {
              if(instance == null) { instance = new PBInviteFriendMessage.PBRequest(); ProtoReader.NoteObject(instance, source); }
              Int64 tmp;
              tmp = source.ReadInt64();
              instance.friendId = (Int64)tmp;
              instance.friendIdSpecified = true;
              break;
            }
          default:
            {
              if(instance == null) { instance = new PBInviteFriendMessage.PBRequest(); ProtoReader.NoteObject(instance, source); }
              source.AppendExtensionData((IExtensible)instance);
              break;
            }

        }
      }

      // Input with no fields still produces a new instance, so Read never returns null.
      if(instance == null) { instance = new PBInviteFriendMessage.PBRequest(); ProtoReader.NoteObject(instance, source); }
      return instance;
    }

  }

}
