/*
 * Static protobuf-net read and write routines for PlaybackData that handle no named fields. Write
 * emits only the stored extension data, and Read keeps every incoming field as extension data on
 * an instance created lazily.
 */
using ProtoBuf;
namespace LBE.Data
{
  public class PlaybackDataSerializer
  {

    public static void Write(LBE.Data.PlaybackData instance, ProtoBuf.ProtoWriter dest)
    {
      // Only the exact type is accepted: a derived instance throws, and a null one fails at
      // GetType.
      if(instance.GetType() != typeof(LBE.Data.PlaybackData))
        rpc.TypeModel.ThrowUnexpectedSubtype(typeof(LBE.Data.PlaybackData), instance.GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    public static LBE.Data.PlaybackData Read(LBE.Data.PlaybackData instance, ProtoBuf.ProtoReader source)
    {
      int fn;
      while((fn = source.ReadFieldHeader()) > 0)
      {
        switch(fn)
        {
          default:
            if (instance == null)
            {
              LBE.Data.PlaybackData inst_local = new LBE.Data.PlaybackData();
              ProtoBuf.ProtoReader.NoteObject(inst_local, source);
              instance = inst_local;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      // An empty message still yields a new registered instance rather than null.
      if (instance == null)
      {
        LBE.Data.PlaybackData inst_local = new LBE.Data.PlaybackData();
        ProtoBuf.ProtoReader.NoteObject(inst_local, source);
        instance = inst_local;
      }
      return instance;
    }
  }

}
