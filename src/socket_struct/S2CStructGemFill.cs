/*
 * Carries three required values as fields 1 to 3 of the protobuf-net contract S2CStructGemFill: a
 * 64-bit equip_id, an int gem_hole and an int gem_id.
 */
using System;
using ProtoBuf;

namespace socket_struct
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CStructGemFill")]
    public partial class S2CStructGemFill : global::ProtoBuf.IExtensible
    {
        public S2CStructGemFill() {}
        
        private long _equip_id;
        /// <summary>
        /// All three members are required, so each is written even when it is zero. For example,
        /// equip_id 0 still costs one tag byte and one value byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"equip_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long equip_id
        {
            set { _equip_id = value; }
        }
        private int _gem_hole;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"gem_hole", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gem_hole
        {
            set { _gem_hole = value; }
        }
        private int _gem_id;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"gem_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gem_id
        {
            set { _gem_id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
