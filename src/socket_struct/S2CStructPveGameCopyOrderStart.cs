/*
 * Wraps a single required integer, copy_order, in the protobuf-net contract
 * S2CStructPveGameCopyOrderStart.
 */
using System;
using ProtoBuf;

namespace socket_struct
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CStructPveGameCopyOrderStart")]
    public partial class S2CStructPveGameCopyOrderStart : global::ProtoBuf.IExtensible
    {
        public S2CStructPveGameCopyOrderStart() {}
        
        private int _copy_order;
        /// <summary>
        /// copy_order is required, so it is written even at 0. As a varint, any value up to 127
        /// fits in one byte after the tag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"copy_order", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int copy_order
        {
            set { _copy_order = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
