/*
 * ProtoDecoratorBase subclass that overrides Write.
 */
namespace ProtoBuf.Serializers
{
    internal sealed partial class UriDecorator : ProtoDecoratorBase
    {
        public override void Write(object value, ProtoWriter dest)
        {
        }
    }
}
