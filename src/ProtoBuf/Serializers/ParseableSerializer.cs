/*
 * protobuf-net serializer that can only be built through its private constructor, which receives a
 * parse MethodInfo kept as a readonly field.
 */
using System.Reflection;

namespace ProtoBuf.Serializers
{
    internal sealed partial class ParseableSerializer : IProtoSerializer
    {
        private readonly MethodInfo parse;

        private ParseableSerializer(MethodInfo parse)
        {
        }

        public void Write(object value, ProtoWriter dest)
        {
        }
    }
}
