/*
 * protobuf-net serializer keeping a type, a key, an ISerializerProxy and a recursionCheck flag. It
 * implements both IProtoSerializer.Write and IProtoTypeSerializer.Callback explicitly, so those
 * two members can only be called through their interfaces.
 */
using System;

namespace ProtoBuf.Serializers
{
    internal sealed partial class SubItemSerializer : IProtoSerializer, IProtoTypeSerializer
    {
        private readonly int key;
        private readonly Type type;
        private readonly ISerializerProxy proxy;
        private readonly bool recursionCheck;

        public SubItemSerializer(Type type, int key, ISerializerProxy proxy, bool recursionCheck)
        {
        }

        void IProtoTypeSerializer.Callback(object value, ProtoBuf.Meta.TypeModel.CallbackType callbackType, SerializationContext context)
        {
        }

        void IProtoSerializer.Write(object value, ProtoWriter dest)
        {
        }
    }
}
