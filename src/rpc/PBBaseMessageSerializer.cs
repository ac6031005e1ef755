/*
 * Declares a partial class part whose public parameterless constructor does nothing.
 */
using ProtoBuf;
using ProtoBuf.Meta;

namespace rpc
{
	public partial class PBBaseMessageSerializer
	{
		public PBBaseMessageSerializer()
		{
		}
	}
}
