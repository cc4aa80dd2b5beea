/*
 * protobuf-net serializer built from a RuntimeTypeModel, a ConstructorInfo and a member array. The
 * members and ctor fields are readonly, while the tails array of IProtoSerializer is not.
 */
using System.Reflection;

namespace ProtoBuf.Serializers
{
    internal sealed partial class TupleSerializer : IProtoSerializer, IProtoTypeSerializer
    {
        private readonly MemberInfo[] members;
        private readonly ConstructorInfo ctor;
        private IProtoSerializer[] tails;

        public TupleSerializer(ProtoBuf.Meta.RuntimeTypeModel model, ConstructorInfo ctor, MemberInfo[] members)
        {
        }

        public void Callback(object value, ProtoBuf.Meta.TypeModel.CallbackType callbackType, SerializationContext context)
        {
        }

        public void Write(object value, ProtoWriter dest)
        {
        }
    }
}
