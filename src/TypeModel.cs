using System;

namespace rpc
{
    // Makes protobuf-net's protected ThrowUnexpectedSubtype callable as TypeModel.ThrowUnexpectedSubtype from the serializers.
    public abstract class TypeModel : ProtoBuf.Meta.TypeModel
    {
        public new static void ThrowUnexpectedSubtype(Type expected, Type actual)
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(expected, actual);
        }
    }
}
