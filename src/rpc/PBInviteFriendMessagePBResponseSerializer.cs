/*
 * Encodes and decodes the invite-friend response, which declares no fields of its own. Write emits
 * only retained extension data, and Read keeps every incoming field as extension data.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

#pragma warning disable 1591                // no XML warnings
namespace rpc
{
  public class PBInviteFriendMessagePBResponseSerializer
  {

    public static void Write(PBInviteFriendMessage.PBResponse instance, ProtoWriter dest)
    {
      Type type = instance.GetType();
      if(type != typeof(PBInviteFriendMessage.PBResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof(PBInviteFriendMessage.PBResponse), type);
      ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
    }

    public static PBInviteFriendMessage.PBResponse Read(PBInviteFriendMessage.PBResponse instance, ProtoReader source)
    {
      int fieldNum;
      while ((fieldNum = source.ReadFieldHeader()) > 0)
      {
        switch(fieldNum)
        {
          // With no case labels, every field number lands here and is stored unparsed, so Write
          // reproduces it unchanged.
          default:
            {
              if(instance == null) { instance = new PBInviteFriendMessage.PBResponse(); ProtoReader.NoteObject(instance, source); }
              source.AppendExtensionData((IExtensible)instance);
              break;
            }

        }
      }

      // An empty body still yields a fresh response object rather than null.
      if(instance == null) { instance = new PBInviteFriendMessage.PBResponse(); ProtoReader.NoteObject(instance, source); }
      return instance;
    }

  }

}
