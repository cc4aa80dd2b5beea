/*
 * protobuf-net IProtoSerializer with a public parameterless constructor and a Write that takes an
 * object and a ProtoWriter.
 */
namespace ProtoBuf.Serializers
{
    internal sealed partial class TimeSpanSerializer : IProtoSerializer
    {
        public TimeSpanSerializer()
        {
        }

        public void Write(object value, ProtoWriter dest)
        {
        }
    }
}
