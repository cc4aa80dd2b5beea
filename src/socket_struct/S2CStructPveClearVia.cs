/*
 * Defines the protobuf-net contract S2CStructPveClearVia with three required fields: an int id and
 * the 64-bit session and target_session.
 */
using System;
using ProtoBuf;

namespace socket_struct
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CStructPveClearVia")]
    public partial class S2CStructPveClearVia : global::ProtoBuf.IExtensible
    {
        public S2CStructPveClearVia() {}
        
        private int _id;
        /// <summary>
        /// All three members are required and set-only. The serializer always writes them,
        /// including zeros, and fills the private fields through these setters when decoding.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            set { _id = value; }
        }
        private long _session;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"session", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long session
        {
            set { _session = value; }
        }
        private long _target_session;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"target_session", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long target_session
        {
            set { _target_session = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// This is an explicit IExtensible member. Extensible.GetExtensionObject allocates
        /// extensionObject on demand when createIfMissing is true, so it can hold undeclared fields
        /// seen on the wire.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
