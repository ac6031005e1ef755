/*
 * Encodes and decodes the crusade fight request with protobuf-net. Its fields are an optional
 * stage (field 1), repeated playback records (field 2), repeated battle results (field 3) and
 * repeated buff skill integers (field 4). Write emits them in ascending field order and hands each
 * nested record to its own serializer inside a length-prefixed sub-item. Read loops over field
 * headers and creates the request lazily, or reads into one that is passed in. It keeps
 * unrecognised fields as extension data, which Write appends at the end.
 */
using System;
using System.Collections.Generic;
using LBE.Data;
using view;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

namespace rpc
{
  public class PBCrusadeFightNewMessagePBRequestSerializer
  {
	public static void Write(PBCrusadeFightNewMessage.PBRequest instance, ProtoWriter dest)
    {
      // The instance must not be null, since GetType is called on it, and a subclass instance
      // throws instead of being written as the base type.
      if (instance.GetType() != typeof (PBCrusadeFightNewMessage.PBRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof (PBCrusadeFightNewMessage.PBRequest), instance.GetType());
      // Stage is written only when its Specified flag is set, so an unset stage and a stage of 0
      // stay distinguishable on the wire.
      if (instance.stageSpecified)
      {
        int stage = instance.stage;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(stage, dest);
      }
      List<PlaybackData> playbacks = instance.playbacks;
      if (playbacks != null)
      {
        foreach (PlaybackData current in playbacks)
        {
          // Each entry gets its own field-2 header, and the String wire type tells StartSubItem to
          // reserve a length prefix that EndSubItem fills in afterwards.
          ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
          SubItemToken token = ProtoWriter.StartSubItem((object) current, dest);
          PlaybackDataSerializer.Write(current, dest);
          ProtoWriter.EndSubItem(token, dest);
        }
      }
      List<PBBattleResultMessage> battleResults = instance.battleResults;
      if (battleResults != null)
      {
        foreach (PBBattleResultMessage current in battleResults)
        {
          ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
          SubItemToken token = ProtoWriter.StartSubItem((object) current, dest);
          PBBattleResultMessageSerializer.Write(current, dest);
          ProtoWriter.EndSubItem(token, dest);
        }
      }
      List<int> buffSkill = instance.buffSkill;
      if (buffSkill != null)
      {
        // Buff skills are written unpacked, one header per integer, so three skills produce three
        // field-4 headers.
        foreach (int current in buffSkill)
        {
          ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
          ProtoWriter.WriteInt32(current, dest);
        }
      }
      // Extension data goes last, after all known fields, re-emitting any unknown fields captured
      // by Read.
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }

    public static PBCrusadeFightNewMessage.PBRequest Read(PBCrusadeFightNewMessage.PBRequest result, ProtoReader source)
    {
      int num;
      // ReadFieldHeader returns 0 at the end of the message or current sub-item, which ends the
      // loop.
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            // The request is created only when a first field arrives, and NoteObject registers it
            // with the reader before any nested data is read.
            if (result == null)
            {
              PBCrusadeFightNewMessage.PBRequest instance = new PBCrusadeFightNewMessage.PBRequest();
              ProtoReader.NoteObject((object) instance, source);
              result = instance;
            }
            int number1 = source.ReadInt32();
            result.stage = number1;
            result.stageSpecified = true;
            continue;
          case 2:
            if (result == null)
            {
              PBCrusadeFightNewMessage.PBRequest instance = new PBCrusadeFightNewMessage.PBRequest();
              ProtoReader.NoteObject((object) instance, source);
              result = instance;
            }
            List<PlaybackData> playbackDataList = result.playbacks;
            if (playbackDataList == null)
              playbackDataList = new List<PlaybackData>();
            // TryReadFieldHeader consumes the next header only if it repeats the same field
            // number, so consecutive entries are read in one pass and any other field goes back
            // through the switch.
            int fieldNumber2 = source.FieldNumber;
            do
            {
              List<PlaybackData> values = playbackDataList;
              SubItemToken token = ProtoReader.StartSubItem(source);
              PlaybackData playbackData = PlaybackDataSerializer.Read((PlaybackData) null, source);
              ProtoReader.EndSubItem(token, source);
              values.Add(playbackData);
            }
            while (source.TryReadFieldHeader(fieldNumber2));
            continue;
          case 3:
            if (result == null)
            {
              PBCrusadeFightNewMessage.PBRequest instance = new PBCrusadeFightNewMessage.PBRequest();
              ProtoReader.NoteObject((object) instance, source);
              result = instance;
            }
            List<PBBattleResultMessage> battleResultMessageList = result.battleResults;
            if (battleResultMessageList == null)
              battleResultMessageList = new List<PBBattleResultMessage>();
            int fieldNumber3 = source.FieldNumber;
            do
            {
              List<PBBattleResultMessage> values = battleResultMessageList;
              SubItemToken token = ProtoReader.StartSubItem(source);
              PBBattleResultMessage battleResultMessage = PBBattleResultMessageSerializer.Read((PBBattleResultMessage) null, source);
              ProtoReader.EndSubItem(token, source);
              values.Add(battleResultMessage);
            }
            while (source.TryReadFieldHeader(fieldNumber3));
            continue;
          case 4:
            if (result == null)
            {
              PBCrusadeFightNewMessage.PBRequest instance = new PBCrusadeFightNewMessage.PBRequest();
              ProtoReader.NoteObject((object) instance, source);
              result = instance;
            }
            List<int> intList = result.buffSkill;
            if (intList == null)
              intList = new List<int>();
            // Field 4 accepts both encodings: a Variant wire type means one integer per header,
            // while a String wire type means a packed block, read until HasSubValue reports no
            // more varints inside it.
            if (source.WireType != WireType.String)
            {
              do
              {
                intList.Add(source.ReadInt32());
              }
              while (source.TryReadFieldHeader(source.FieldNumber));
              continue;
            }
            SubItemToken token1 = ProtoReader.StartSubItem(source);
            while (ProtoReader.HasSubValue(WireType.Variant, source))
              intList.Add(source.ReadInt32());
            ProtoReader.EndSubItem(token1, source);
            continue;
          default:
            if (result == null)
            {
              PBCrusadeFightNewMessage.PBRequest instance = new PBCrusadeFightNewMessage.PBRequest();
              ProtoReader.NoteObject((object) instance, source);
              result = instance;
            }
            // Unknown field numbers are stored on the request instead of being skipped, so they
            // survive a read-write round trip.
            source.AppendExtensionData((IExtensible) result);
            continue;
        }
      }
      // An input with no fields still yields a new, non-null request.
      if (result == null)
      {
        PBCrusadeFightNewMessage.PBRequest instance = new PBCrusadeFightNewMessage.PBRequest();
        ProtoReader.NoteObject((object) instance, source);
        result = instance;
      }
      return result;
    }
  }
}
