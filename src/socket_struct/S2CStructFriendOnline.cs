/*
 * Defines the S2CStructFriendOnline contract with twelve numbered fields. The first five
 * (friend_id, friend_index, friend_state, friend_level and can_bless) are required and always
 * written. The remaining seven are optional, and protobuf-net omits each one whenever it equals
 * its declared default. Every member is set-only, so decoding fills the private backing fields
 * through the setters.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace socket_struct
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CStructFriendOnline")]
    public partial class S2CStructFriendOnline : global::ProtoBuf.IExtensible
    {
        public S2CStructFriendOnline() {}
        
        private long _friend_id;
        /// <summary>
        /// friend_id is a 64-bit varint. A value below 128 takes one byte, each further 7 bits of
        /// magnitude adds a byte, and a negative value takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"friend_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long friend_id
        {
            set { _friend_id = value; }
        }
        private int _friend_index;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"friend_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int friend_index
        {
            set { _friend_index = value; }
        }
        private int _friend_state;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"friend_state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int friend_state
        {
            set { _friend_state = value; }
        }
        private int _friend_level;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"friend_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int friend_level
        {
            set { _friend_level = value; }
        }
        private int _can_bless;
        /// <summary>
        /// can_bless travels as an int rather than a bool. Because it is required, a value of 0 is
        /// still written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"can_bless", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int can_bless
        {
            set { _can_bless = value; }
        }
        private long _fight_capacity;
        /// <summary>
        /// fight_capacity is an optional long that defaults to 0. A capacity of 0 is not sent, and
        /// an absent field 6 leaves _fight_capacity at 0 on read.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"fight_capacity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long fight_capacity
        {
            set { _fight_capacity = value; }
        }
        /// <summary>
        /// _sign_state starts as "", so a missing field 7 decodes to an empty string rather than
        /// null. An empty value is skipped when writing.
        /// </summary>
        private string _sign_state = "";
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"sign_state", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string sign_state
        {
            set { _sign_state = value; }
        }
        private int _state;
        /// <summary>
        /// Fields 8 to 12 share one rule: each is an optional int that defaults to 0, so only
        /// non-zero values cost bytes on the wire. For example, state = 0 and canSend = 1 add just
        /// the two bytes of field 10.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int state
        {
            set { _state = value; }
        }
        private int _key_number;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"key_number", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int key_number
        {
            set { _key_number = value; }
        }
        private int _canSend;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"canSend", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int canSend
        {
            set { _canSend = value; }
        }
        private int _got_energy;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"got_energy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int got_energy
        {
            set { _got_energy = value; }
        }
        private int _got_energy_state;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"got_energy_state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int got_energy_state
        {
            set { _got_energy_state = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// This explicit IExtensible implementation is where protobuf-net stores fields whose
        /// numbers this contract does not declare. The shared Extensible helper creates
        /// extensionObject only when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
