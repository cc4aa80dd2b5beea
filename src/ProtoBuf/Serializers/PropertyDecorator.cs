/*
 * protobuf-net decorator keeping a PropertyInfo, its forType and a readOptionsWriteValue flag, all
 * readonly and so fixed at construction.
 */
using System;
using System.Reflection;

namespace ProtoBuf.Serializers
{
    internal sealed partial class PropertyDecorator : ProtoDecoratorBase
    {
        private readonly PropertyInfo property;
        private readonly Type forType;
        private readonly bool readOptionsWriteValue;

        public override void Write(object value, ProtoWriter dest)
        {
        }
    }
}
