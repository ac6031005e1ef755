using ProtoBuf;

namespace rpc
{
	public class PBAllianceInstanceDropDistPBResponseSerializer
	{
		public static void Write(PBAllianceInstanceDropDist.PBResponse _dummy, ProtoWriter _protoWriter222151)
		{
			if (_dummy.GetType() != typeof(PBAllianceInstanceDropDist.PBResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PBAllianceInstanceDropDist.PBResponse), _dummy.GetType());
			}
			ProtoWriter.AppendExtensionData(_dummy, _protoWriter222151);
		}
		public static PBAllianceInstanceDropDist.PBResponse Read(PBAllianceInstanceDropDist.PBResponse _dummy, ProtoReader _protoReader222151)
		{
			int fieldNumber222151;

			while ((fieldNumber222151 = _protoReader222151.ReadFieldHeader()) > 0) {
				if (_dummy == null) {
					var newObj222151 = new PBAllianceInstanceDropDist.PBResponse();
					ProtoReader.NoteObject(newObj222151, _protoReader222151);
					_dummy = newObj222151;
				}
				_protoReader222151.AppendExtensionData(_dummy);
			}
			if (_dummy == null) {
				var _dummy222151 = new PBAllianceInstanceDropDist.PBResponse();
				ProtoReader.NoteObject(_dummy222151, _protoReader222151);
				_dummy = _dummy222151;
			}
			return _dummy;
		}
	}
}
