/*
 * protobuf-net serializer that keeps a type, an int key and BclHelpers.NetObjectOptions, all of
 * them given to the constructor and readonly afterwards.
 */
using System;

namespace ProtoBuf.Serializers
{
    internal sealed partial class NetObjectSerializer : IProtoSerializer
    {
        private readonly int key;
        private readonly Type type;
        private readonly BclHelpers.NetObjectOptions options;

        public NetObjectSerializer(Type type, int key, BclHelpers.NetObjectOptions options)
        {
        }

        public void Write(object value, ProtoWriter dest)
        {
        }
    }
}
