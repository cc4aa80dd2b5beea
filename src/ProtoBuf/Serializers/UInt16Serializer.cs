/*
 * protobuf-net IProtoSerializer; the class is not sealed and its Write is virtual, so a subclass
 * can override it.
 */
namespace ProtoBuf.Serializers
{
    internal partial class UInt16Serializer : IProtoSerializer
    {
        public UInt16Serializer()
        {
        }

        public virtual void Write(object value, ProtoWriter dest)
        {
        }
    }
}
