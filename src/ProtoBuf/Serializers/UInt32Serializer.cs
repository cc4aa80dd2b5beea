/*
 * protobuf-net IProtoSerializer with a public parameterless constructor and a Write that takes an
 * object and a ProtoWriter.
 */
namespace ProtoBuf.Serializers
{
    internal sealed partial class UInt32Serializer : IProtoSerializer
    {
        public UInt32Serializer()
        {
        }

        public void Write(object value, ProtoWriter dest)
        {
        }
    }
}
