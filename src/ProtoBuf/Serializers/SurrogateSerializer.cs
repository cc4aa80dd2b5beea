/*
 * protobuf-net serializer pairing forType with declaredType and keeping toTail and fromTail
 * MethodInfos plus a rootTail IProtoTypeSerializer. Callback is an explicit interface member,
 * reachable only through IProtoTypeSerializer, while Write is public. Unlike the other fields,
 * rootTail is not readonly.
 */
using System;
using System.Reflection;

namespace ProtoBuf.Serializers
{
    internal sealed partial class SurrogateSerializer : IProtoSerializer, IProtoTypeSerializer
    {
        private readonly Type forType;
        private readonly Type declaredType;
        private readonly MethodInfo toTail;
        private readonly MethodInfo fromTail;
        private IProtoTypeSerializer rootTail;

        public SurrogateSerializer(Type forType, Type declaredType, IProtoTypeSerializer rootTail)
        {
        }

        void IProtoTypeSerializer.Callback(object value, ProtoBuf.Meta.TypeModel.CallbackType callbackType, SerializationContext context)
        {
        }

        public void Write(object value, ProtoWriter writer)
        {
        }
    }
}
