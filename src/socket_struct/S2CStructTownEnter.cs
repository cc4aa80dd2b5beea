/*
 * Defines the protobuf-net contract S2CStructTownEnter, which holds a required integer town_id, a
 * list of StructPlayerInfo entries in _players and an optional StructDimension3 location.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
using System.Collections.Generic;

namespace socket_struct
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CStructTownEnter")]
    public partial class S2CStructTownEnter : global::ProtoBuf.IExtensible
    {
        public S2CStructTownEnter() {}
        
        private int _town_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"town_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int town_id
        {
            set { _town_id = value; }
        }
        /// <summary>
        /// The list is created with the object and is readonly, so _players starts empty rather
        /// than null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<StructPlayerInfo> _players = new global::System.Collections.Generic.List<StructPlayerInfo>();

        private StructDimension3 _location;
        /// <summary>
        /// location is an optional nested message with a null default. If there is no location,
        /// nothing is written for field 3, and after decoding such a message the field is null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"location", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public StructDimension3 location
        {
            set { _location = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
