/*
 * Declares the protobuf-net message contract S2CAuth, which carries a required 64-bit user_id and
 * a list of StructRoleSchema entries in _roles. An extension slot keeps any fields this contract
 * does not declare.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace socket_struct
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CAuth")]
    public partial class S2CAuth : global::ProtoBuf.IExtensible
    {
        public S2CAuth() {}
        
        private long _user_id;
        /// <summary>
        /// Because user_id is required, the serializer writes it even when it is 0. TwosComplement
        /// encodes it as a plain varint, so a small id takes one or two bytes and a negative one
        /// takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long user_id
        {
            set { _user_id = value; }
        }
        private readonly global::System.Collections.Generic.List<StructRoleSchema> _roles = new global::System.Collections.Generic.List<StructRoleSchema>();

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
