using ProtoBuf;
using ProtoBuf.Meta;
using DataModel;

namespace rpc
{
	public partial class PBBaseMessageSerializer
	{
		public PBBaseMessageSerializer()
		{
		}
	}
}
