/*
 * Wraps one optional nested StructPlayerInfo, player_attr, in the protobuf-net contract
 * S2CStructTownEnterNotify.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace socket_struct
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CStructTownEnterNotify")]
    public partial class S2CStructTownEnterNotify : global::ProtoBuf.IExtensible
    {
        public S2CStructTownEnterNotify() {}
        
        private StructPlayerInfo _player_attr;
        /// <summary>
        /// DefaultValue(null) makes protobuf-net skip player_attr when it is null. An empty message
        /// therefore decodes with this field null, so consumers must handle that case.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"player_attr", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public StructPlayerInfo player_attr
        {
            set { _player_attr = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
