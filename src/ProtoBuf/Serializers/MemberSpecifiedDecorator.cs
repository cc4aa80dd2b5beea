/*
 * protobuf-net decorator holding getter and setter MethodInfos for a member's specified flag,
 * alongside the Tail serializer from its base.
 */
using System.Reflection;

namespace ProtoBuf.Serializers
{
    internal sealed partial class MemberSpecifiedDecorator : ProtoDecoratorBase
    {
        private readonly MethodInfo getSpecified;
        private readonly MethodInfo setSpecified;

        public override void Write(object value, ProtoWriter dest)
        {
        }
    }
}
