/*
 * protobuf-net decorator that writes list values. options packs six one-bit flags. declaredType,
 * concreteType, the add method, the field number and the packed wire type are fixed at
 * construction because they are readonly.
 */
using System;
using System.Reflection;

namespace ProtoBuf.Serializers
{
    internal sealed partial class ListDecorator : ProtoDecoratorBase
    {
        /// <summary>
        /// Each flag is a distinct power of two, so they combine without overlap; for example 1 | 4
        /// | 16 = 21 sets IsList, WritePacked and OverwriteList.
        /// </summary>
        private const byte OPTIONS_IsList = 1;
        private const byte OPTIONS_SuppressIList = 2;
        private const byte OPTIONS_WritePacked = 4;
        private const byte OPTIONS_ReturnList = 8;
        private const byte OPTIONS_OverwriteList = 16;
        private const byte OPTIONS_SupportNull = 32;

        private readonly byte options;
        private readonly Type declaredType;
        private readonly Type concreteType;
        private readonly MethodInfo add;
        private readonly int fieldNumber;
        private readonly WireType packedWireType;

        public override void Write(object value, ProtoWriter dest)
        {
        }
    }
}
