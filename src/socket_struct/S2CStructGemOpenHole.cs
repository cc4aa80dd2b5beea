/*
 * Pairs a required 64-bit item_id with a required int gem_hole in the protobuf-net contract
 * S2CStructGemOpenHole, plus an extension slot for undeclared fields.
 */
using System;
using ProtoBuf;

namespace socket_struct
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CStructGemOpenHole")]
    public partial class S2CStructGemOpenHole : global::ProtoBuf.IExtensible
    {
        public S2CStructGemOpenHole() {}
        
        private long _item_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long item_id
        {
            set { _item_id = value; }
        }
        private int _gem_hole;
        /// <summary>
        /// gem_hole is required like item_id, so it is sent even at 0. Because of TwosComplement
        /// varint encoding, a negative hole number would take ten bytes.
        /// </summary>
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
