/*
 * protobuf-net decorator keeping an expected type, with a public constant Tag equal to 1.
 */
using System;

namespace ProtoBuf.Serializers
{
    internal sealed partial class NullDecorator : ProtoDecoratorBase
    {
        public const int Tag = 1;

        private readonly Type expectedType;

        public override void Write(object value, ProtoWriter dest)
        {
        }
    }
}
