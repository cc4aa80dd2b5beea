/*
 * Wraps a single required integer, order_id, in the protobuf-net contract
 * S2CStructPveGameInitCopy.
 */
using System;
using ProtoBuf;

namespace socket_struct
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CStructPveGameInitCopy")]
    public partial class S2CStructPveGameInitCopy : global::ProtoBuf.IExtensible
    {
        public S2CStructPveGameInitCopy() {}
        
        private int _order_id;
        /// <summary>
        /// order_id is required, so it is always written. The serializer assigns the decoded value
        /// through this set-only property.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"order_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int order_id
        {
            set { _order_id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
