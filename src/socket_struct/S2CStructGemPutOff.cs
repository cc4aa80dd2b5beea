/*
 * Holds a required 64-bit equip_id and a required int gem_hole as fields 1 and 2 of the
 * protobuf-net contract S2CStructGemPutOff, together with an extension slot for undeclared fields.
 */
using System;
using ProtoBuf;

namespace socket_struct
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CStructGemPutOff")]
    public partial class S2CStructGemPutOff : global::ProtoBuf.IExtensible
    {
        public S2CStructGemPutOff() {}
        
        private long _equip_id;
        /// <summary>
        /// Both members are set-only and required. The serializer always writes them and fills them
        /// through these setters when reading.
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
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
