/*
 * A protobuf-net message contract bound to the wire name S2CStructCopyActivityRanking.
 */
using ProtoBuf;

namespace socket_struct
{
    [global::System.Serializable, ProtoContract(Name = @"S2CStructCopyActivityRanking")]
    public partial class S2CStructCopyActivityRanking : IExtensible
    {
        /// <summary>
        /// Keeps unmapped fields read from the wire, so re-serialising keeps them.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
