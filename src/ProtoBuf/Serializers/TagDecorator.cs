/*
 * protobuf-net decorator that also implements IProtoTypeSerializer with a public Callback. It
 * keeps a field number, a wire type and a strict flag, all readonly.
 */
namespace ProtoBuf.Serializers
{
    internal sealed partial class TagDecorator : ProtoDecoratorBase, IProtoSerializer, IProtoTypeSerializer
    {
        private readonly bool strict;
        private readonly int fieldNumber;
        private readonly WireType wireType;

        public void Callback(object value, ProtoBuf.Meta.TypeModel.CallbackType callbackType, SerializationContext context)
        {
        }

        public override void Write(object value, ProtoWriter dest)
        {
        }
    }
}
