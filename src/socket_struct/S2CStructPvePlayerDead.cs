/*
 * Defines the protobuf-net contract S2CStructPvePlayerDead, which holds a required 64-bit role_id
 * and a required integer dead_type.
 */
using System;
using ProtoBuf;

namespace socket_struct
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CStructPvePlayerDead")]
    public partial class S2CStructPvePlayerDead : global::ProtoBuf.IExtensible
    {
        public S2CStructPvePlayerDead() {}
        
        private long _role_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long role_id
        {
            set { _role_id = value; }
        }
        private int _dead_type;
        /// <summary>
        /// The contract enforces no range on dead_type. Because it is required, a 0 is still
        /// written, so readers always receive a value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"dead_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int dead_type
        {
            set { _dead_type = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
