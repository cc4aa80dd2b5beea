/*
 * Defines the protobuf-net contract S2CStructTownMoveNotify, which holds a required 64-bit role_id
 * and a required nested StructDimension3 location.
 */
using System;
using ProtoBuf;

namespace socket_struct
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CStructTownMoveNotify")]
    public partial class S2CStructTownMoveNotify : global::ProtoBuf.IExtensible
    {
        public S2CStructTownMoveNotify() {}
        
        private long _role_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long role_id
        {
            set { _role_id = value; }
        }
        private StructDimension3 _location;
        /// <summary>
        /// location is written as a length-prefixed StructDimension3 submessage. It has no
        /// initialiser, so it remains null until it is assigned or decoded.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"location", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public StructDimension3 location
        {
            set { _location = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
