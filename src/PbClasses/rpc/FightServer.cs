namespace rpc
{
  
  public class PBForwardBattleBetMessageSerializer
  {
    public static void Write(global::rpc.PBForwardBattleBetMessage a, global::ProtoBuf.ProtoWriter b)
    {
      if((object) a.GetType() != (object) typeof (global::rpc.PBForwardBattleBetMessage))
        TypeModel.ThrowUnexpectedSubtype(typeof (global::rpc.PBForwardBattleBetMessage), a.GetType());
      if(a.request != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) a.request, b);
        global::rpc.PBForwardBattleBetMessagePBRequestSerializer.Write(a.request, b);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
      }
      if(a.commonRequest != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) a.commonRequest, b);
        PBCommonRequestSerializer.Write((rpc.PBCommonRequest) a.commonRequest, b);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
      }
      if(a.response != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) a.response, b);
        global::rpc.PBForwardBattleBetMessagePBResponseSerializer.Write(a.response, b);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
      }
      if(a.commonResponse != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, b);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) a.commonResponse, b);
        PBCommonResponseSerializer.Write((rpc.PBCommonResponse) a.commonResponse, b);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) a, b);
    }
    
    public static global::rpc.PBForwardBattleBetMessage Read(global::rpc.PBForwardBattleBetMessage a, global::ProtoBuf.ProtoReader b)
    {
      int fieldNumber;
      while((fieldNumber = b.ReadFieldHeader()) > 0)
      {
        switch(fieldNumber)
        {
          case 1:
          {
            if(a == null)
            {
              global::rpc.PBForwardBattleBetMessage instance = new global::rpc.PBForwardBattleBetMessage();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, b);
              a = instance;
            }
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
            global::rpc.PBForwardBattleBetMessage.PBRequest val = global::rpc.PBForwardBattleBetMessagePBRequestSerializer.Read(a.request, b);
            global::ProtoBuf.ProtoReader.EndSubItem(token, b);
            if(val != null)
              a.request = val;
            continue;
          }
          case 2:
          {
            if(a == null)
            {
              global::rpc.PBForwardBattleBetMessage instance = new global::rpc.PBForwardBattleBetMessage();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, b);
              a = instance;
            }
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
            rpc.PBCommonRequest val = PBCommonRequestSerializer.Read((rpc.PBCommonRequest) a.commonRequest, b);
            global::ProtoBuf.ProtoReader.EndSubItem(token, b);
            if(val != null)
              a.commonRequest = val;
            continue;
          }
          case 3:
          {
            if(a == null)
            {
              global::rpc.PBForwardBattleBetMessage instance = new global::rpc.PBForwardBattleBetMessage();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, b);
              a = instance;
            }
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
            global::rpc.PBForwardBattleBetMessage.PBResponse val = global::rpc.PBForwardBattleBetMessagePBResponseSerializer.Read(a.response, b);
            global::ProtoBuf.ProtoReader.EndSubItem(token, b);
            if(val != null)
              a.response = val;
            continue;
          }
          case 4:
          {
            if(a == null)
            {
              global::rpc.PBForwardBattleBetMessage instance = new global::rpc.PBForwardBattleBetMessage();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, b);
              a = instance;
            }
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
            rpc.PBCommonResponse val = PBCommonResponseSerializer.Read((rpc.PBCommonResponse) a.commonResponse, b);
            global::ProtoBuf.ProtoReader.EndSubItem(token, b);
            if(val != null)
              a.commonResponse = val;
            continue;
          }
          default:
            if(a == null)
            {
              global::rpc.PBForwardBattleBetMessage instance = new global::rpc.PBForwardBattleBetMessage();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, b);
              a = instance;
            }
            b.AppendExtensionData((global::ProtoBuf.IExtensible) a);
            continue;
        }
      }
      if(a == null)
      {
        global::rpc.PBForwardBattleBetMessage instance = new global::rpc.PBForwardBattleBetMessage();
        global::ProtoBuf.ProtoReader.NoteObject((object) instance, b);
        a = instance;
      }
      return a;
    }
    
  }
  
  public class PBForwardBattleBetMessagePBRequestSerializer
  {
    public static void Write(global::rpc.PBForwardBattleBetMessage.PBRequest a, global::ProtoBuf.ProtoWriter b)
    {
      if((object) a.GetType() != (object) typeof (global::rpc.PBForwardBattleBetMessage.PBRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof (global::rpc.PBForwardBattleBetMessage.PBRequest), a.GetType());
      if(a.whoWinSpecified)
      {
        long val = (long) a.whoWin;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt64(val, b);
      }
      if(a.vsIdSpecified)
      {
        long val = (long) a.vsId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt64(val, b);
      }
      if(a.goldSpecified)
      {
        int val = (int) a.gold;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, b);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) a, b);
    }

    public static global::rpc.PBForwardBattleBetMessage.PBRequest Read(global::rpc.PBForwardBattleBetMessage.PBRequest a, global::ProtoBuf.ProtoReader b)
    {
      int fieldNumber;
      while((fieldNumber = b.ReadFieldHeader()) > 0)
      {
        switch(fieldNumber)
        {
          case 1:
          {
            if(a == null)
            {
              global::rpc.PBForwardBattleBetMessage.PBRequest instance = new global::rpc.PBForwardBattleBetMessage.PBRequest();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, b);
              a = instance;
            }
            long val = b.ReadInt64();
            a.whoWin = val;
            a.whoWinSpecified = true;
            continue;
          }
          case 2:
          {
            if(a == null)
            {
              global::rpc.PBForwardBattleBetMessage.PBRequest instance = new global::rpc.PBForwardBattleBetMessage.PBRequest();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, b);
              a = instance;
            }
            long val = b.ReadInt64();
            a.vsId = val;
            a.vsIdSpecified = true;
            continue;
          }
          case 3:
          {
            if(a == null)
            {
              global::rpc.PBForwardBattleBetMessage.PBRequest instance = new global::rpc.PBForwardBattleBetMessage.PBRequest();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, b);
              a = instance;
            }
            int val = b.ReadInt32();
            a.gold = val;
            a.goldSpecified = true;
            continue;
          }
          default:
            if(a == null)
            {
              global::rpc.PBForwardBattleBetMessage.PBRequest instance = new global::rpc.PBForwardBattleBetMessage.PBRequest();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, b);
              a = instance;
            }
            b.AppendExtensionData((global::ProtoBuf.IExtensible) a);
            continue;
        }
      }
      if(a == null)
      {
        global::rpc.PBForwardBattleBetMessage.PBRequest instance = new global::rpc.PBForwardBattleBetMessage.PBRequest();
        global::ProtoBuf.ProtoReader.NoteObject((object) instance, b);
        a = instance;
      }
      return a;
    }

  }
  
  public class PBForwardBattleBetMessagePBResponseSerializer
  {
    public static void Write(global::rpc.PBForwardBattleBetMessage.PBResponse a, global::ProtoBuf.ProtoWriter b)
    {
      if((object) a.GetType() != (object) typeof (global::rpc.PBForwardBattleBetMessage.PBResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof (global::rpc.PBForwardBattleBetMessage.PBResponse), a.GetType());
      if(a.betInfo != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) a.betInfo, b);
        global::view.PBViewUserCurrentBetInfoSerializer.Write(a.betInfo, b);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) a, b);
    }
    
    public static global::rpc.PBForwardBattleBetMessage.PBResponse Read(global::rpc.PBForwardBattleBetMessage.PBResponse a, global::ProtoBuf.ProtoReader b)
    {
      int fieldNumber;
      while((fieldNumber = b.ReadFieldHeader()) > 0)
      {
        switch(fieldNumber)
        {
          case 1:
          {
            if(a == null)
            {
              global::rpc.PBForwardBattleBetMessage.PBResponse instance = new global::rpc.PBForwardBattleBetMessage.PBResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, b);
              a = instance;
            }
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
            global::view.PBViewUserCurrentBetInfo val = global::view.PBViewUserCurrentBetInfoSerializer.Read(a.betInfo, b);
            global::ProtoBuf.ProtoReader.EndSubItem(token, b);
            if(val != null)
              a.betInfo = val;
            continue;
          }
          default:
            if(a == null)
            {
              global::rpc.PBForwardBattleBetMessage.PBResponse instance = new global::rpc.PBForwardBattleBetMessage.PBResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, b);
              a = instance;
            }
            b.AppendExtensionData((global::ProtoBuf.IExtensible) a);
            continue;
        }
      }
      if(a == null)
      {
        global::rpc.PBForwardBattleBetMessage.PBResponse instance = new global::rpc.PBForwardBattleBetMessage.PBResponse();
        global::ProtoBuf.ProtoReader.NoteObject((object) instance, b);
        a = instance;
      }
      return a;
    }
    
  }
  
  public class PBForwardBattleFightMessageSerializer
  {
    public static void Write(global::rpc.PBForwardBattleFightMessage a, global::ProtoBuf.ProtoWriter b)
    {
      if((object) a.GetType() != (object) typeof (global::rpc.PBForwardBattleFightMessage))
        TypeModel.ThrowUnexpectedSubtype(typeof (global::rpc.PBForwardBattleFightMessage), a.GetType());
      if(a.request != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) a.request, b);
        global::rpc.PBForwardBattleFightMessagePBRequestSerializer.Write(a.request, b);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
      }
      if(a.commonRequest != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) a.commonRequest, b);
        PBCommonRequestSerializer.Write((rpc.PBCommonRequest) a.commonRequest, b);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
      }
      if(a.response != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) a.response, b);
        global::rpc.PBForwardBattleFightMessagePBResponseSerializer.Write(a.response, b);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
      }
      if(a.commonResponse != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, b);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) a.commonResponse, b);
        PBCommonResponseSerializer.Write((rpc.PBCommonResponse) a.commonResponse, b);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) a, b);
    }
    
    public static global::rpc.PBForwardBattleFightMessage Read(global::rpc.PBForwardBattleFightMessage a, global::ProtoBuf.ProtoReader b)
    {
      int fieldNumber;
      while((fieldNumber = b.ReadFieldHeader()) > 0)
      {
        switch(fieldNumber)
        {
          case 1:
          {
            if(a == null)
            {
              global::rpc.PBForwardBattleFightMessage instance = new global::rpc.PBForwardBattleFightMessage();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, b);
              a = instance;
            }
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
            global::rpc.PBForwardBattleFightMessage.PBRequest val = global::rpc.PBForwardBattleFightMessagePBRequestSerializer.Read(a.request, b);
            global::ProtoBuf.ProtoReader.EndSubItem(token, b);
            if(val != null)
              a.request = val;
            continue;
          }
          case 2:
          {
            if(a == null)
            {
              global::rpc.PBForwardBattleFightMessage instance = new global::rpc.PBForwardBattleFightMessage();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, b);
              a = instance;
            }
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
            rpc.PBCommonRequest val = PBCommonRequestSerializer.Read((rpc.PBCommonRequest) a.commonRequest, b);
            global::ProtoBuf.ProtoReader.EndSubItem(token, b);
            if(val != null)
              a.commonRequest = val;
            continue;
          }
          case 3:
          {
            if(a == null)
            {
              global::rpc.PBForwardBattleFightMessage instance = new global::rpc.PBForwardBattleFightMessage();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, b);
              a = instance;
            }
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
            global::rpc.PBForwardBattleFightMessage.PBResponse val = global::rpc.PBForwardBattleFightMessagePBResponseSerializer.Read(a.response, b);
            global::ProtoBuf.ProtoReader.EndSubItem(token, b);
            if(val != null)
              a.response = val;
            continue;
          }
          case 4:
          {
            if(a == null)
            {
              global::rpc.PBForwardBattleFightMessage instance = new global::rpc.PBForwardBattleFightMessage();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, b);
              a = instance;
            }
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
            rpc.PBCommonResponse val = PBCommonResponseSerializer.Read((rpc.PBCommonResponse) a.commonResponse, b);
            global::ProtoBuf.ProtoReader.EndSubItem(token, b);
            if(val != null)
              a.commonResponse = val;
            continue;
          }
          default:
            if(a == null)
            {
              global::rpc.PBForwardBattleFightMessage instance = new global::rpc.PBForwardBattleFightMessage();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, b);
              a = instance;
            }
            b.AppendExtensionData((global::ProtoBuf.IExtensible) a);
            continue;
        }
      }
      if(a == null)
      {
        global::rpc.PBForwardBattleFightMessage instance = new global::rpc.PBForwardBattleFightMessage();
        global::ProtoBuf.ProtoReader.NoteObject((object) instance, b);
        a = instance;
      }
      return a;
    }
    
  }
  
  public class PBForwardBattleFightMessageFightResultTypeSerializer
  {
    public static void Write(global::rpc.PBForwardBattleFightMessage.FightResultType a, global::ProtoBuf.ProtoWriter b)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
      switch(a)
      {
        case global::rpc.PBForwardBattleFightMessage.FightResultType.NO_MANS_LAND:
          global::ProtoBuf.ProtoWriter.WriteInt32(0, b);
          break;
        case global::rpc.PBForwardBattleFightMessage.FightResultType.SAME_CAMP:
          global::ProtoBuf.ProtoWriter.WriteInt32(1, b);
          break;
        case global::rpc.PBForwardBattleFightMessage.FightResultType.ATTACK_SPAWN:
          global::ProtoBuf.ProtoWriter.WriteInt32(2, b);
          break;
        case global::rpc.PBForwardBattleFightMessage.FightResultType.MAINVIEW:
          global::ProtoBuf.ProtoWriter.WriteInt32(3, b);
          break;
        case global::rpc.PBForwardBattleFightMessage.FightResultType.ATTACK_WINNERCAMP:
          global::ProtoBuf.ProtoWriter.WriteInt32(4, b);
          break;
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(b, (object) a);
          break;
      }
    }
    
    public static global::rpc.PBForwardBattleFightMessage.FightResultType Read(global::rpc.PBForwardBattleFightMessage.FightResultType a, global::ProtoBuf.ProtoReader b)
    {
      global::rpc.PBForwardBattleFightMessage.FightResultType result = default (global::rpc.PBForwardBattleFightMessage.FightResultType);
      int val = b.ReadInt32();
      switch(val)
      {
        case 0:
          result = global::rpc.PBForwardBattleFightMessage.FightResultType.NO_MANS_LAND;
          break;
        case 1:
          result = global::rpc.PBForwardBattleFightMessage.FightResultType.SAME_CAMP;
          break;
        case 2:
          result = global::rpc.PBForwardBattleFightMessage.FightResultType.ATTACK_SPAWN;
          break;
        case 3:
          result = global::rpc.PBForwardBattleFightMessage.FightResultType.MAINVIEW;
          break;
        case 4:
          result = global::rpc.PBForwardBattleFightMessage.FightResultType.ATTACK_WINNERCAMP;
          break;
        default:
          b.ThrowEnumException(typeof (global::rpc.PBForwardBattleFightMessage.FightResultType), val);
          break;
      }
      return result;
    }
    
  }
  
  public class PBForwardBattleFightMessagePBRequestSerializer
  {
    public static void Write(global::rpc.PBForwardBattleFightMessage.PBRequest a, global::ProtoBuf.ProtoWriter b)
    {
      if((object) a.GetType() != (object) typeof (global::rpc.PBForwardBattleFightMessage.PBRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof (global::rpc.PBForwardBattleFightMessage.PBRequest), a.GetType());
      {
        long val = (long) a.oppId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt64(val, b);
      }
      if(a.layout != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) a.layout, b);
        global::view.PBViewLayoutSerializer.Write(a.layout, b);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) a, b);
    }
    
    public static global::rpc.PBForwardBattleFightMessage.PBRequest Read(global::rpc.PBForwardBattleFightMessage.PBRequest a, global::ProtoBuf.ProtoReader b)
    {
      int fieldNumber;
      while((fieldNumber = b.ReadFieldHeader()) > 0)
      {
        switch(fieldNumber)
        {
          case 1:
          {
            if(a == null)
            {
              global::rpc.PBForwardBattleFightMessage.PBRequest instance = new global::rpc.PBForwardBattleFightMessage.PBRequest();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, b);
              a = instance;
            }
            long val = b.ReadInt64();
            a.oppId = val;
            continue;
          }
          case 2:
          {
            if(a == null)
            {
              global::rpc.PBForwardBattleFightMessage.PBRequest instance = new global::rpc.PBForwardBattleFightMessage.PBRequest();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, b);
              a = instance;
            }
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
            global::view.PBViewLayout val = global::view.PBViewLayoutSerializer.Read(a.layout, b);
            global::ProtoBuf.ProtoReader.EndSubItem(token, b);
            if(val != null)
              a.layout = val;
            continue;
          }
          default:
            if(a == null)
            {
              global::rpc.PBForwardBattleFightMessage.PBRequest instance = new global::rpc.PBForwardBattleFightMessage.PBRequest();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, b);
              a = instance;
            }
            b.AppendExtensionData((global::ProtoBuf.IExtensible) a);
            continue;
        }
      }
      if(a == null)
      {
        global::rpc.PBForwardBattleFightMessage.PBRequest instance = new global::rpc.PBForwardBattleFightMessage.PBRequest();
        global::ProtoBuf.ProtoReader.NoteObject((object) instance, b);
        a = instance;
      }
      return a;
    }
    
  }
  
  public class PBForwardBattleFightMessagePBResponseSerializer
  {
    public static void Write(global::rpc.PBForwardBattleFightMessage.PBResponse a, global::ProtoBuf.ProtoWriter b)
    {
      if((object) a.GetType() != (object) typeof (global::rpc.PBForwardBattleFightMessage.PBResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof (global::rpc.PBForwardBattleFightMessage.PBResponse), a.GetType());
      if(a.playback != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) a.playback, b);
        LBE.Data.PlaybackDataSerializer.Write((LBE.Data.PlaybackData) a.playback, b);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
      }
      if(a.summary != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) a.summary, b);
        global::view.PBBattleSummaryMessageSerializer.Write((global::view.PBBattleSummaryMessage) a.summary, b);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
      }
      if(a.oppNameSpecified && a.oppName != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b);
        global::ProtoBuf.ProtoWriter.WriteString(a.oppName, b);
      }
      if(a.danGradingChangeStateSpecified)
      {
        int val = (int) a.danGradingChangeState;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, b);
      }
      if(a.scoreDeltaSpecified)
      {
        int val = (int) a.scoreDelta;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, b);
      }
      if(a.winCountSpecified)
      {
        int val = (int) a.winCount;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, b);
      }
      if(a.newRankSpecified)
      {
        int val = (int) a.newRank;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, b);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) a, b);
    }

    public static global::rpc.PBForwardBattleFightMessage.PBResponse Read(global::rpc.PBForwardBattleFightMessage.PBResponse a, global::ProtoBuf.ProtoReader b)
    {
      int fieldNumber;
      while((fieldNumber = b.ReadFieldHeader()) > 0)
      {
        switch(fieldNumber)
        {
          case 1:
          {
            if(a == null)
            {
              global::rpc.PBForwardBattleFightMessage.PBResponse instance = new global::rpc.PBForwardBattleFightMessage.PBResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, b);
              a = instance;
            }
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
            LBE.Data.PlaybackData val = LBE.Data.PlaybackDataSerializer.Read((LBE.Data.PlaybackData) a.playback, b);
            global::ProtoBuf.ProtoReader.EndSubItem(token, b);
            if(val != null)
              a.playback = val;
            continue;
          }
          case 2:
          {
            if(a == null)
            {
              global::rpc.PBForwardBattleFightMessage.PBResponse instance = new global::rpc.PBForwardBattleFightMessage.PBResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, b);
              a = instance;
            }
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
            global::view.PBBattleSummaryMessage val = global::view.PBBattleSummaryMessageSerializer.Read((global::view.PBBattleSummaryMessage) a.summary, b);
            global::ProtoBuf.ProtoReader.EndSubItem(token, b);
            if(val != null)
              a.summary = val;
            continue;
          }
          case 3:
          {
            if(a == null)
            {
              global::rpc.PBForwardBattleFightMessage.PBResponse instance = new global::rpc.PBForwardBattleFightMessage.PBResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, b);
              a = instance;
            }
            string val = b.ReadString();
            if(val != null)
              a.oppName = val;
            a.oppNameSpecified = true;
            continue;
          }
          case 4:
          {
            if(a == null)
            {
              global::rpc.PBForwardBattleFightMessage.PBResponse instance = new global::rpc.PBForwardBattleFightMessage.PBResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, b);
              a = instance;
            }
            int val = b.ReadInt32();
            a.danGradingChangeState = val;
            a.danGradingChangeStateSpecified = true;
            continue;
          }
          case 5:
          {
            if(a == null)
            {
              global::rpc.PBForwardBattleFightMessage.PBResponse instance = new global::rpc.PBForwardBattleFightMessage.PBResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, b);
              a = instance;
            }
            int val = b.ReadInt32();
            a.scoreDelta = val;
            a.scoreDeltaSpecified = true;
            continue;
          }
          case 6:
          {
            if(a == null)
            {
              global::rpc.PBForwardBattleFightMessage.PBResponse instance = new global::rpc.PBForwardBattleFightMessage.PBResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, b);
              a = instance;
            }
            int val = b.ReadInt32();
            a.winCount = val;
            a.winCountSpecified = true;
            continue;
          }
          case 7:
          {
            if(a == null)
            {
              global::rpc.PBForwardBattleFightMessage.PBResponse instance = new global::rpc.PBForwardBattleFightMessage.PBResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, b);
              a = instance;
            }
            int val = b.ReadInt32();
            a.newRank = val;
            a.newRankSpecified = true;
            continue;
          }
          default:
            if(a == null)
            {
              global::rpc.PBForwardBattleFightMessage.PBResponse instance = new global::rpc.PBForwardBattleFightMessage.PBResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) instance, b);
              a = instance;
            }
            b.AppendExtensionData((global::ProtoBuf.IExtensible) a);
            continue;
        }
      }
      if(a == null)
      {
        global::rpc.PBForwardBattleFightMessage.PBResponse instance = new global::rpc.PBForwardBattleFightMessage.PBResponse();
        global::ProtoBuf.ProtoReader.NoteObject((object) instance, b);
        a = instance;
      }
      return a;
    }
    
  }
  
}
