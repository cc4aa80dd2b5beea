/*
 * A protobuf-net message contract registered under the wire name S2CStructCopyActivityReward.
 */
using ProtoBuf;

namespace socket_struct
{
    [global::System.Serializable, ProtoContract(Name = @"S2CStructCopyActivityReward")]
    public partial class S2CStructCopyActivityReward : IExtensible
    {
        private IExtension extensionObject;
        /// <summary>
        /// The extension store is created lazily, only when createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
