/*
 * Combines a required 64-bit equip_id with a required nested StructGlyphsHole in the protobuf-net
 * contract S2CStructGlyphsHole.
 */
using System;
using ProtoBuf;

namespace socket_struct
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CStructGlyphsHole")]
    public partial class S2CStructGlyphsHole : global::ProtoBuf.IExtensible
    {
        public S2CStructGlyphsHole() {}
        
        private long _equip_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"equip_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long equip_id
        {
            set { _equip_id = value; }
        }
        private StructGlyphsHole _glyphs_hole;
        /// <summary>
        /// DataFormat.Default on a class-typed member writes glyphs_hole as a length-prefixed
        /// submessage that follows the StructGlyphsHole contract. The field has no initialiser, so
        /// it is null until it is set or decoded.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"glyphs_hole", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public StructGlyphsHole glyphs_hole
        {
            set { _glyphs_hole = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
