/*
 * Abstract base for protobuf-net serializers that wrap another IProtoSerializer. The constructor's
 * tail argument is kept in the protected readonly Tail, which subclasses can read but not
 * reassign. Each subclass supplies ExpectedType, the ReturnsValue and RequiresOldValue flags,
 * Write and Read.
 */
using System;

namespace ProtoBuf.Serializers
{
    internal abstract class ProtoDecoratorBase : IProtoSerializer
    {
        protected readonly IProtoSerializer Tail;

        public abstract Type ExpectedType { get; }

        public abstract bool ReturnsValue { get; }

        public abstract bool RequiresOldValue { get; }

        public abstract void Write(object value, ProtoWriter dest);

        public abstract object Read(object value, ProtoReader source);

        protected ProtoDecoratorBase(IProtoSerializer tail)
        {
        }
    }
}
