/*
 * Defines the protobuf-net contract S2CStructPveEnd, which holds the optional integers time,
 * death_monster and star and a required integer result.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace socket_struct
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CStructPveEnd")]
    public partial class S2CStructPveEnd : global::ProtoBuf.IExtensible
    {
        public S2CStructPveEnd() {}
        
        private int _time;
        /// <summary>
        /// Fields 1 to 3 default to 0 and are skipped when 0. A message with time, death_monster
        /// and star all at 0 carries only result, and on read the absent fields stay 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int time
        {
            set { _time = value; }
        }
        private int _death_monster;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"death_monster", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int death_monster
        {
            set { _death_monster = value; }
        }
        private int _star;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int star
        {
            set { _star = value; }
        }
        private int _result;
        /// <summary>
        /// result is the only required member, so it is always written, even at 0. With varint
        /// encoding, a small result such as 1 costs two bytes including its tag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            set { _result = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
