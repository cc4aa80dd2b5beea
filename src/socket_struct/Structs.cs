/*
 * Defines protobuf-net message contracts. Each class maps its properties to numbered wire fields
 * through ProtoMember attributes. The number and DataFormat decide the encoding, while IsRequired
 * and DefaultValue decide whether a field at its default value is written at all. Messages nest
 * inside one another: StructGarden holds StructSeed values, StructPlayerInfo embeds
 * StructFightAttribute, StructDimension3 and StructPetInformation, and both StructFightAttribute
 * and StructPlayerInfo keep lists of StructSkill. Every class implements IExtensible through a
 * private extensionObject, so fields it does not declare are kept when a message is read and
 * written out again. Some public fields have no ProtoMember attribute and never leave the client.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace socket_struct
{
    [Serializable, ProtoBuf.ProtoContract(Name = @"StructGarden")]
    public partial class StructGarden : IExtensible
    {
        /// <summary>
        /// Backing store for field 1. A StructSeed is written as a length-prefixed submessage
        /// nested inside the garden bytes, as are _grass (field 2) and _spirit (field 7).
        /// </summary>
        private socket_struct.StructSeed _flower;
        private socket_struct.StructSeed _grass;
        private readonly List<socket_struct.StructLand> _lands = new List<socket_struct.StructLand>() ;
        /// <summary>
        /// Backing store for field 5, a plain varint. With TwosComplement, a negative long costs 10
        /// bytes, while a value such as 1000 costs only 2.
        /// </summary>
        private long _first_flower_grow_time;
        /// <summary>
        /// The three seed counters start at 0, the same value their DefaultValue attributes name. A
        /// counter absent from incoming bytes therefore reads back exactly like one sent as 0.
        /// </summary>
        private int _flower_seeds = default(int);
        private int _grass_seeds = default(int);
        /// <summary>
        /// Starts null to match DefaultValue(null), so when no spirit seed is set protobuf-net
        /// writes no field 7.
        /// </summary>
        private socket_struct.StructSeed _spirit = null;
        private int _spirit_seeds = default(int);
        /// <summary>
        /// Field 9 is a bool encoded as a one-byte varint. Because false equals the declared
        /// default, only true puts bytes on the wire.
        /// </summary>
        private bool _compensated = default(bool);
        /// <summary>
        /// Required members are written even when they hold their type's default, unlike the
        /// optional members below that carry DefaultValue.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"flower", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public socket_struct.StructSeed flower
        {
            set { _flower = value;}
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"grass", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public socket_struct.StructSeed grass
        {
            set { _grass = value; }
        }

        /// <summary>
        /// Optional: protobuf-net compares the value with DefaultValue and skips field 4 when they
        /// match, so a count of 0 costs no bytes.
        /// </summary>
        [DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"flower_seeds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int flower_seeds
        {
            set { _flower_seeds = value;}
        }

        /// <summary>
        /// Declared before grass_seeds but still field 5. protobuf-net orders its output by field
        /// number, not by where properties appear in the class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"first_flower_grow_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long first_flower_grow_time
        {
            set { _first_flower_grow_time = value; }
        }
     
        [DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"grass_seeds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int grass_seeds
        {
            set { _grass_seeds = value; }
        }   
     
        /// <summary>
        /// Optional nested message. A null value is omitted entirely instead of being written as an
        /// empty submessage.
        /// </summary>
        [DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"spirit", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public socket_struct.StructSeed spirit
        {
            set { _spirit = value; }
        }
        
        /// <summary>
        /// Same rule as flower_seeds: field 8 appears on the wire only for nonzero counts.
        /// </summary>
        [DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"spirit_seeds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int spirit_seeds
        {
            set { _spirit_seeds = value; }
              
        }
        [DefaultValue(default(bool))]
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"compensated", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool compensated
        {
            set { _compensated = value; }
        }
        /// <summary>
        /// Holds fields whose numbers this class does not declare. protobuf-net stores them here
        /// while reading and writes them back out, so the message can be passed along without
        /// losing data.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Delegates to protobuf-net's helper. It creates the extension object when createIfMissing
        /// is true and otherwise returns whatever the field holds, possibly null. The ref lets the
        /// helper fill the field lazily.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
   
  [Serializable, ProtoBuf.ProtoContract(Name = @"StructLongs")]
    public partial class StructLongs : IExtensible
    {
        /// <summary>
        /// Readonly and exposed only through a getter, so the list can change only in place.
        /// protobuf-net adds incoming ids into this same instance while reading.
        /// </summary>
        private readonly List<long> _ids = new List<long>();
        /// <summary>
        /// Repeated, unpacked field 1: each id carries its own tag byte. For example, ids [5, 7]
        /// encode as 08 05 08 07, and an empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"ids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<long> ids
        {
            get { return _ids; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
  [Serializable, ProtoBuf.ProtoContract(Name = @"StructInts")]
  public partial class StructInts : IExtensible
  {
      /// <summary>
      /// Same list pattern as StructLongs. A negative int is sign-extended to 64 bits before varint
      /// encoding, so -1 takes 10 bytes, not 5.
      /// </summary>
      private readonly List<int> _ids = new List<int>();
      [global::ProtoBuf.ProtoMember(1, Name=@"ids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public List<int> ids
      {
          get { return _ids; }
      }
      private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    [Serializable, ProtoBuf.ProtoContract(Name = @"StructLong")]
  public partial class StructLong : IExtensible
    {
      /// <summary>
      /// Field 1 is required, so even a value of 0 is written, as the two bytes 08 00.
      /// </summary>
      private long _value;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long value
       {
            get { return _value; }
            set { _value = value; }
        }
      private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoBuf.ProtoContract(Name = @"StructULong")]
    public partial class StructULong : IExtensible
    {
        private ulong _value;
        /// <summary>
        /// An unsigned varint: 300 encodes as AC 02, two bytes, and the largest ulong values need
        /// 10 bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong value
        {
            set { _value = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    [Serializable, ProtoBuf.ProtoContract(Name = @"StructFixed32")]
  public partial class StructFixed32 : IExtensible
    {
      private uint _value;
      /// <summary>
      /// FixedSize writes exactly four little-endian bytes whatever the value. So 1 costs 4 bytes
      /// here but 1 byte in StructUInt, while values at or above 2^28 cost 5 bytes as a varint and
      /// still 4 here.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public uint value
      {
          set { _value = value; }
      }
      private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoBuf.ProtoContract(Name = @"StructFixed64")]
    public partial class StructFixed64 : IExtensible
    {
        private ulong _value;
        /// <summary>
        /// Always eight bytes. A StructULong varint grows to 8 bytes only once the value reaches
        /// 2^49, so this form is smaller just above that range.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"value", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong value
        {
            set { _value = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoBuf.ProtoContract(Name = @"StructDimension3")]
    public partial class StructDimension3 : IExtensible
    {
        /// <summary>
        /// Fields are declared z, y, x and numbered 1, 2, 3 in that order, so field 1 on the wire
        /// is z, not x. Any peer mapping by number must follow this order.
        /// </summary>
        private float _z;
        private float _y;
        private float _x;
        /// <summary>
        /// Each float is a 4-byte IEEE 754 value behind a one-byte tag. With all three required, a
        /// point always encodes to 15 bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"z", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float z
        {
            set { _z = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"y", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float y
        {
            set { _y = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"x", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float x
        {
            set { _x = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoBuf.ProtoContract(Name = @"StructFightAttribute")]
    public partial class StructFightAttribute : IExtensible
    {
        /// <summary>
        /// Fields 1 to 17 are required and always written. Only damage and leftBlood, at 18 and 19,
        /// are optional.
        /// </summary>
        private long _blood;
        private long _power;
        private long _mentality;
        private long _trick;
        private long _common_fight;
        private long _common_defence;
        private long _sorcery_fight;
        private long _sorcery_defence;
        private long _trick_fight;
        private long _trick_defence;
        private long _crit;
        private long _hit;
        private long _sunder_armor;
        private long _parry;
        private long _dodge;
        private long _toughness;
        private long _fightCapacity;
        private long _damage;
        private long _leftBlood;
        /// <summary>
        /// Each required long is written even when 0. Fields 1 to 15 take a one-byte tag plus a
        /// one-byte zero, while 16 and 17 need two-byte tags, so a fresh instance costs 15×2 + 2×3
        /// = 36 bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"blood", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long blood
        {
            get { return _blood; }
            set { _blood = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long power
        {
            get { return _power; }
            set { _power = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"mentality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long mentality
        {
            get { return _mentality; }
            set { _mentality = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"trick", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long trick
        {
            get { return _trick; }
            set { _trick = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"common_fight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long common_fight
        {
            get { return _common_fight; }
            set { _common_fight = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"common_defence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long common_defence
        {
            get { return _common_defence; }
            set { _common_defence = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"sorcery_fight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long sorcery_fight
        {
            get { return _sorcery_fight; }
            set { _sorcery_fight = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"sorcery_defence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long sorcery_defence
        {
            get { return _sorcery_defence; }
            set { _sorcery_defence = value; }
        }
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"trick_fight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long trick_fight
        {
            get { return _trick_fight; }
            set { _trick_fight = value; }
        }
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"trick_defence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long trick_defence
        {
            get { return _trick_defence; }
            set { _trick_defence = value; }
        }
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"crit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long crit
        {
            get { return _crit; }
            set { _crit = value; }
        }

        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"hit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long hit
        {
            get { return _hit; }
            set { _hit = value; }
        }
        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name = @"sunder_armor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long sunder_armor
        {
            get { return _sunder_armor; }
            set { _sunder_armor = value; }
        }

        [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name = @"parry", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long parry
        {
            get { return _parry; }
            set { _parry = value; }
        }
        [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name = @"dodge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long dodge
        {
            get { return _dodge; }
            set { _dodge = value; }
        }

        [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name = @"toughness", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long toughness
        {
            get { return _toughness; }
            set { _toughness = value; }
        }
        [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name = @"fightCapacity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long fightCapacity
        {
            get { return _fightCapacity; }
            set { _fightCapacity = value; }
        }
        /// <summary>
        /// Optional with default 0L, so this field adds bytes only when nonzero. Since its number
        /// is above 15, its tag alone takes two bytes.
        /// </summary>
        [DefaultValue(0L)]
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long damage
        {
            get { return _damage; }
            set { _damage = value; }
        }
        [DefaultValue(0L)]
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"leftBlood", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long leftBlood
        {
            get { return _leftBlood; }
            set { _leftBlood = value; }
        }
        /// <summary>Client side, not on the wire: the account, level and skills these attributes belong to.</summary>
        public long _accountId;
        public int _level;
        /// <summary>
        /// Created per instance and not serialized. After a protobuf-net round trip, _accountId,
        /// _level and this list come back as 0, 0 and an empty list, so code that copies attributes
        /// by serializing must carry them over itself.
        /// </summary>
        public List<socket_struct.StructSkill> _skillList = new List<socket_struct.StructSkill>();
        /// <summary>
        /// Keeps unknown fields, as in every class here. A combat message from a peer with extra
        /// stats keeps them when re-sent.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoBuf.ProtoContract(Name = @"StructString")]
    public partial class StructString : IExtensible
    {
        /// <summary>
        /// Written as UTF-8 behind a varint length prefix, so a character outside ASCII takes more
        /// than one byte of the length.
        /// </summary>
        private string _value;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string value
        {
            set { _value = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [Serializable, ProtoBuf.ProtoContract(Name = @"StructBytes")]
    public partial class StructBytes : IExtensible
    {
        /// <summary>
        /// Written as a varint length followed by the raw bytes, with no transformation.
        /// </summary>
        private byte[] _value;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public byte[] value
        {
            set { _value = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [Serializable, ProtoBuf.ProtoContract(Name = @"StructInt")]
    public partial class StructInt : IExtensible
    {
        /// <summary>
        /// Required, so 0 is still sent. Negative values cost 10 bytes because TwosComplement
        /// sign-extends them.
        /// </summary>
        private int _value;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int value
        {
            get { return _value; }
            set { _value = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [Serializable, ProtoBuf.ProtoContract(Name = @"StructUInt")]
    public partial class StructUInt : IExtensible
    {
        /// <summary>
        /// Unsigned varint with no sign extension, so any uint fits in at most 5 bytes.
        /// </summary>
        private uint _value;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint value
        {
            set { _value = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [Serializable, ProtoBuf.ProtoContract(Name = @"StructPlayerInfo")]
    public partial class StructPlayerInfo : IExtensible
    {
        /// <summary>
        /// Every member of this message is optional, and each initializer equals its DefaultValue.
        /// A field missing from the bytes therefore reads back as this starting value.
        /// </summary>
        private long _role_id = default(long);
        /// <summary>
        /// Starts as the empty string to match DefaultValue(""). A role with an empty name writes
        /// no field 2, and reading a message without it leaves "" rather than null.
        /// </summary>
        private string _role_name = "";
        private int _role_level = default(int);
        private int _profession = default(int);
        private int _honor = 0;
        private int _body = default(int);
        private int _weapon = default(int);
        /// <summary>
        /// Null unless field 8 arrives, so callers reading attributes from a deserialized player
        /// must check for null first.
        /// </summary>
        private socket_struct.StructFightAttribute _fightAttr = null;
        /// <summary>
        /// Readonly and reachable only through skills below, so the list changes in place.
        /// </summary>
        private readonly List<socket_struct.StructSkill> _skills = new List<socket_struct.StructSkill>();
        private int _pvp_win_times = default(int);
        private int _pvp_lose_times = default(int);
        /// <summary>
        /// Null means no position is sent. A non-null value is embedded as a StructDimension3
        /// submessage under field 12.
        /// </summary>
        private socket_struct.StructDimension3 _townLocation = null;
        private int _fashion_id = default(int);
        private int _vip_level = default(int);
        private int _rangking_no = default(int);
        /// <summary>
        /// Omitted from the bytes while null, like townLocation and fightAttr.
        /// </summary>
        private socket_struct.StructPetInformation _beast = null;
        private long _fight_capacity = default(long);
        private readonly List<socket_struct.StructIntKeyValue> _ranking_nos = new List<socket_struct.StructIntKeyValue>();
        /// <summary>
        /// Optional, so a role_id of 0 writes nothing, and a message without field 1 yields 0.
        /// </summary>
        [DefaultValue(default(long))]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long role_id
        {
            get { return _role_id; }
            set { _role_id = value; }
        }
        [DefaultValue("")]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"role_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string role_name
        {
            set { _role_name = value; }
        }
        [DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"role_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int role_level
        {
            get { return _role_level; }
            set { _role_level = value; }
        }
        [DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"profession", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int profession
        {
            set { _profession = value; }
        }
        [DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"honor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int honor
        {
            set { _honor = value; }
        }
        [DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"body", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int body
        {
            set { _body = value; }
        }
        [DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"weapon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int weapon
        {
            set { _weapon = value; }
        }
        [DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"fightAttr", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public socket_struct.StructFightAttribute fightAttr
        {
            get { return _fightAttr; }
            set { _fightAttr = value; }
        }
        /// <summary>
        /// Has no ProtoMember attribute, so protobuf-net does not write or read this list. Its
        /// content stays with the local instance.
        /// </summary>
        public List<socket_struct.StructSkill> skills
        {
            get { return _skills; }
        }

        [DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"pvp_win_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pvp_win_times
        {
            set { _pvp_win_times = value; }
        }
        [DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"pvp_lose_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pvp_lose_times
        {
            set { _pvp_lose_times = value; }
        }
        [DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"townLocation", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public socket_struct.StructDimension3 townLocation
        {
            set { _townLocation = value; }
        }
        [DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"fashion_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int fashion_id
        {
            set { _fashion_id = value; }
        }
        [DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"vip_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int vip_level
        {
            set { _vip_level = value; }
        }
        [DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"rangking_no", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rangking_no
        {
            set { _rangking_no = value; }
        }
        [DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"beast", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public socket_struct.StructPetInformation beast
        {
            set { _beast = value; }
        }
        /// <summary>
        /// Field 17 needs a two-byte tag. With DefaultValue 0, a capacity of 0 costs nothing, and a
        /// positive value costs its varint plus those two bytes.
        /// </summary>
        [DefaultValue(default(long))]
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"fight_capacity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long fight_capacity
        {
            set { _fight_capacity = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [Serializable, ProtoBuf.ProtoContract(Name = @"StructItemInfo")]
    public partial class StructItemInfo : IExtensible
    {
        /// <summary>
        /// All four members of this message are required and always written, even at default
        /// values.
        /// </summary>
        private int _item_id;
        private int _number;
        private string _ext_data;
        private int _destroy_time;
        private readonly List<socket_struct.StructGlyphsHole> _glyphs_holes = new List<socket_struct.StructGlyphsHole>();
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int item_id
        {
            get { return _item_id; }
            set { _item_id = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"number", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int number
        {
            get { return _number; }
            set { _number = value; }
        }
        /// <summary>
        /// A required string, sent as UTF-8 with a length prefix.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"ext_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ext_data
        {
            get { return _ext_data; }
            set { _ext_data = value; }
        }
        /// <summary>
        /// An int varint, so a negative value costs 10 bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"destroy_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int destroy_time
        {
            get { return _destroy_time; }
            set { _destroy_time = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [Serializable, ProtoBuf.ProtoContract(Name = @"StructBuff")]
    public partial class StructBuff : IExtensible
    {
        /// <summary>
        /// Three required ints, always written. A buff with all zeros still encodes as 6 bytes:
        /// three one-byte tags plus three one-byte zeros.
        /// </summary>
        private int _buff_id;
        private int _left_time;
        private int _left_count;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"buff_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int buff_id
        {
            set { _buff_id = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"left_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int left_time
        {
            set { _left_time = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"left_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int left_count
        {
            set { _left_count = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [Serializable, ProtoBuf.ProtoContract(Name = @"StructSkill")]
    public partial class StructSkill : IExtensible
    {
        private int _skill_id;
        private int _level;
        /// <summary>
        /// Starts at -1 rather than 0, matching DefaultValue(-1) below.
        /// </summary>
        private int _location = -1;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"skill_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int skill_id
        {
            get { return _skill_id; }
            set { _skill_id = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int level
        {
            set { _level = value; }
        }
        /// <summary>
        /// Because DefaultValue is -1, a location of -1 is not written and a missing field 3 reads
        /// back as -1 through the initializer. A location of 0, by contrast, is written. Writing -1
        /// would cost 10 bytes, since TwosComplement sign-extends negatives.
        /// </summary>
        [DefaultValue(-1)]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"location", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int location
        {
            set { _location = value; }
        }
        /// <summary>Client side, not on the wire: type name, effect and name from the skill table.</summary>
        public string _typeName;
        /// <summary>
        /// Filled on the client only and carried by reference. A serialize-deserialize copy of a
        /// skill returns these strings as null.
        /// </summary>
        public string _effect;
        public string _name;
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [Serializable, ProtoBuf.ProtoContract(Name = @"StructMonsterCount")]
    public partial class StructMonsterCount : IExtensible
    {
        private int _monster_id;
        private int _count;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"monster_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int monster_id
        {
            set { _monster_id = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int count
        {
            set { _count = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [Serializable, ProtoBuf.ProtoContract(Name = @"StructReward")]
    public partial class StructReward : IExtensible
    {
        /// <summary>
        /// type and arg1 are required, while arg2 is optional and skipped when 0.
        /// </summary>
        private int _type;
        private long _arg1;
        private int _arg2 = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"arg1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long arg1
        {
            get { return _arg1; }
            set { _arg1 = value; }
        }
        /// <summary>
        /// Written only when nonzero, and a missing field 3 leaves 0 through the initializer.
        /// </summary>
        [DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"arg2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int arg2
        {
            get { return _arg2; }
            set { _arg2 = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [Serializable, ProtoBuf.ProtoContract(Name = @"StructMissionState")]
    public partial class StructMissionState : IExtensible
    {
        /// <summary>
        /// mission_id and state are always written. level is written only when nonzero.
        /// </summary>
        private int _mission_id;
        private int _state;
        private int _level = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"mission_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int mission_id
        {
            set { _mission_id = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int state
        {
            set { _state = value; }
        }
        [DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int level
        {
            set { _level = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
   
  [Serializable, ProtoBuf.ProtoContract(Name = @"StructMissionRequire")]
  public partial class StructMissionRequire : IExtensible
  {
      /// <summary>
      /// Only type is required. arg1, arg2 and arg3 each disappear from the bytes when zero.
      /// </summary>
      private int _type;
      private long _arg1 = default(long);
      private int _arg2 = default(int);
      private int _arg3 = default(int);
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int type
      {
          set { _type = value; }
      }
      /// <summary>
      /// A long varint, so values above the int range fit here but not in arg2 or arg3.
      /// </summary>
      [DefaultValue(default(long))]
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"arg1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long arg1
      {
          set { _arg1 = value; }
      }
      [DefaultValue(default(int))]
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"arg2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int arg2
      {
          set { _arg2 = value; }
      }
      [DefaultValue(default(int))]
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"arg3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int arg3
      {
          set { _arg3 = value; }
      }
      private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    [Serializable, ProtoBuf.ProtoContract(Name = @"StructPvpBattleRoom")]
    public partial class StructPvpBattleRoom : IExtensible
    {
        /// <summary>
        /// All nine members of this message are required and always written, so even a default room
        /// sends every field.
        /// </summary>
        private int _room_id;
        /// <summary>
        /// Required strings are sent as UTF-8 with a length prefix. The same holds for _ownerName
        /// at field 9.
        /// </summary>
        private string _room_name;
        private int _room_level;
        private int _state;
        private int _size;
        private int _playerCount;
        private int _hasPassward;
        private int _mode;
        private string _ownerName;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int room_id
        {
            set { _room_id = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"room_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string room_name
        {
            set { _room_name = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"room_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int room_level
        {
            set { _room_level = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int state
        {
            set { _state = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int size
        {
            set { _size = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"playerCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int playerCount
        {
            set { _playerCount = value; }
        }
        /// <summary>
        /// An int, not a bool, on the wire, and encoded as a varint like the other counters.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"hasPassward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int hasPassward
        {
            set { _hasPassward = value; }
        }
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"mode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int mode
        {
            set { _mode = value; }
        }
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"ownerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ownerName
        {
            set { _ownerName = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
