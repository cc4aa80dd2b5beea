/*
 * Wraps a single required 64-bit role_id in the protobuf-net contract S2CStructTownQuitNotify.
 */
using System;
using ProtoBuf;

namespace socket_struct
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CStructTownQuitNotify")]
    public partial class S2CStructTownQuitNotify : global::ProtoBuf.IExtensible
    {
        public S2CStructTownQuitNotify() {}
        
        private long _role_id;
        /// <summary>
        /// role_id is required, so it is written even at 0. As a varint, an id below 128 takes one
        /// byte, and larger ids grow by one byte per 7 bits.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long role_id
        {
            set { _role_id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
