/*
 * Declares protobuf-net message contracts for the socket protocol, covering role state, role
 * summaries, friends, life stones, glyphs, buffers, counters, rewards and combat results. Each
 * class is a plain data holder: protobuf-net matches each ProtoMember's field number to a property
 * when it encodes or decodes, and the Name strings only label the schema. Several classes carry
 * other contracts as embedded messages or repeated lists, such as StructRoleTraining,
 * StructPetInformation and StructIntKeyValue, so one role message can hold a tree of nested
 * records. Every class implements IExtensible through a private extensionObject, where the library
 * keeps fields whose numbers the contract does not declare.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace socket_struct
{
    [global::System.Serializable, ProtoContract(Name = @"StructRoleInfo")]
    public partial class StructRoleInfo : IExtensible
    {
        /// <summary>
        /// The parameterless constructor lets the serializer create an empty instance before it
        /// assigns decoded fields. Field initializers such as the empty strings below have already
        /// run by then.
        /// </summary>
        public StructRoleInfo() { }

        /// <summary>
        /// Backing store for wire field 1. TwosComplement writes the value as a plain varint: 300
        /// takes two bytes, but any negative long takes ten, because the sign bits fill the whole
        /// 64-bit width.
        /// </summary>
        private long _role_id;
        /// <summary>
        /// IsRequired false, paired with DefaultValue(0), tells protobuf-net that 0 is the implicit
        /// value. A role_id of 0 is left out of the output, and a message without field 1 decodes
        /// to 0.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"role_id", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long role_id { get { return _role_id; } set { _role_id = value; } }

        /// <summary>
        /// Field 2 is a string, which DataFormat.Default encodes as a length-prefixed UTF-8 record,
        /// for example a five-letter ASCII name takes one tag byte, one length byte and five data
        /// bytes.
        /// </summary>
        private string _role_name;
        [ProtoMember(2, IsRequired = false, Name = @"role_name", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string role_name { set { } }

        /// <summary>
        /// Level is a varint like role_id; its getter and setter pass straight through to this
        /// field.
        /// </summary>
        private int _role_level;
        [ProtoMember(3, IsRequired = false, Name = @"role_level", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int role_level { get { return _role_level; } set { _role_level = value; } }

        /// <summary>
        /// Experience is stored as long, so it keeps the full 64-bit range a varint can carry.
        /// </summary>
        private long _experience;
        [ProtoMember(4, IsRequired = false, Name = @"experience", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long experience { set { } }

        private int _profession;
        [ProtoMember(5, IsRequired = false, Name = @"profession", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int profession { set { } }

        private int _createTime;
        [ProtoMember(6, IsRequired = false, Name = @"createTime", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int createTime { set { } }

        private int _loginTime;
        [ProtoMember(7, IsRequired = false, Name = @"loginTime", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int loginTime { set { } }

        private int _logoutTime;
        [ProtoMember(8, IsRequired = false, Name = @"logoutTime", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int logoutTime { set { } }

        private int _deleteTime;
        [ProtoMember(9, IsRequired = false, Name = @"deleteTime", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int deleteTime { set { } }

        private int _storage_size;
        [ProtoMember(10, IsRequired = false, Name = @"storage_size", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int storage_size { set { } }

        private int _main_bag_size;
        [ProtoMember(11, IsRequired = false, Name = @"main_bag_size", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int main_bag_size { set { } }

        /// <summary>
        /// Gold is a long, unlike energy and most counters here, which are int; both encode as
        /// varints on the wire, so the declared type only bounds the value held in memory.
        /// </summary>
        private long _gold;
        [ProtoMember(12, IsRequired = false, Name = @"gold", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long gold { set { } }

        private int _energy;
        [ProtoMember(13, IsRequired = false, Name = @"energy", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int energy { set { } }

        private long _ticket;
        [ProtoMember(14, IsRequired = false, Name = @"ticket", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long ticket { set { } }

        /// <summary>
        /// Honor exposes a working getter and setter over this field, so code can read it back
        /// after decoding.
        /// </summary>
        private int _honor;
        [ProtoMember(15, IsRequired = false, Name = @"honor", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int honor { get { return _honor; } set { _honor = value; } }

        private int _exploit;
        [ProtoMember(16, IsRequired = false, Name = @"exploit", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int exploit { set { } }

        private int _state;
        [ProtoMember(17, IsRequired = false, Name = @"state", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int state { set { } }

        /// <summary>
        /// Field 18 and the chapter and copy fields after it are strings, whose text format is
        /// decided by the code that builds or parses them, not by this contract.
        /// </summary>
        private string _open_chapters;
        [ProtoMember(18, IsRequired = false, Name = @"open_chapters", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string open_chapters { set { } }

        /// <summary>
        /// The empty-string initializer matches DefaultValue(""), so a freshly built instance
        /// already holds the implicit value and this member is omitted unless something assigns a
        /// different string.
        /// </summary>
        private string _unpass_chapter = "";
        [ProtoMember(19, IsRequired = false, Name = @"unpass_chapter", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string unpass_chapter { set { } }

        private string _open_copies = "";
        [ProtoMember(20, IsRequired = false, Name = @"open_copies", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string open_copies { set { } }

        private string _unpass_copies = "";
        [ProtoMember(21, IsRequired = false, Name = @"unpass_copies", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string unpass_copies { set { } }

        private int _fine_stone;
        [ProtoMember(22, IsRequired = false, Name = @"fine_stone", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int fine_stone { set { } }

        private int _lifestone_bag_size;
        [ProtoMember(23, IsRequired = false, Name = @"lifestone_bag_size", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int lifestone_bag_size { set { } }

        private int _gem_bag_size;
        [ProtoMember(24, IsRequired = false, Name = @"gem_bag_size", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int gem_bag_size { set { } }

        private int _glyphs_bag_size;
        [ProtoMember(25, IsRequired = false, Name = @"glyphs_bag_size", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int glyphs_bag_size { set { } }

        private int _glyphs_stone;
        [ProtoMember(26, IsRequired = false, Name = @"glyphs_stone", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int glyphs_stone { set { } }

        private int _glyphs_open_size;
        [ProtoMember(27, IsRequired = false, Name = @"glyphs_open_size", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int glyphs_open_size { set { } }

        /// <summary>
        /// chapter_reward follows the same pattern: an empty string by default and a
        /// length-delimited record when it is set.
        /// </summary>
        private string _chapter_reward = "";
        [ProtoMember(28, IsRequired = false, Name = @"chapter_reward", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string chapter_reward { set { } }

        /// <summary>
        /// An embedded message field: DataFormat.Default on a class type writes StructRoleTraining
        /// as a length-prefixed nested record. DefaultValue(null) marks "absent" as the implicit
        /// state.
        /// </summary>
        private StructRoleTraining _training_value;
        [ProtoMember(29, IsRequired = false, Name = @"training_value", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public StructRoleTraining training_value { set { } }

        private long _crystal;
        [ProtoMember(30, IsRequired = false, Name = @"crystal", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long crystal { set { } }

        /// <summary>
        /// A second embedded message, encoded the same way as training_value, under field number
        /// 31.
        /// </summary>
        private StructActivityRewards _activityRewards;
        [ProtoMember(31, IsRequired = false, Name = @"activityRewards", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public StructActivityRewards activityRewards { set { } }

        /// <summary>
        /// Field 32 holds a single ranking number with a real getter and setter; field 42 below
        /// carries a list of key and value pairs under a separate number, so the two never collide
        /// on the wire.
        /// </summary>
        private int _ranking_no;
        [ProtoMember(32, IsRequired = false, Name = @"ranking_no", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int ranking_no { get { return _ranking_no; } set { _ranking_no = value; } }

        private int _chip;
        [ProtoMember(33, IsRequired = false, Name = @"chip", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int chip { set { } }

        /// <summary>
        /// A nested pet record under field 34; null stands for "no record".
        /// </summary>
        private StructPetInformation _beast;
        [ProtoMember(34, IsRequired = false, Name = @"beast", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public StructPetInformation beast { set { } }

        private int _key_number;
        [ProtoMember(35, IsRequired = false, Name = @"key_number", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int key_number { set { } }

        private int _invite_key_number;
        [ProtoMember(36, IsRequired = false, Name = @"invite_key_number", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int invite_key_number { set { } }

        /// <summary>
        /// friendship is a long, while extra_friendship at field 39 is an int; each keeps its own
        /// field number and range.
        /// </summary>
        private long _friendship;
        [ProtoMember(37, IsRequired = false, Name = @"friendship", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long friendship { set { } }

        /// <summary>
        /// Initialized to "" for the same reason as the chapter strings, so an untouched instance
        /// equals the declared default.
        /// </summary>
        private string _sign_state = "";
        [ProtoMember(38, IsRequired = false, Name = @"sign_state", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string sign_state { set { } }

        private int _extra_friendship;
        [ProtoMember(39, IsRequired = false, Name = @"extra_friendship", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int extra_friendship { set { } }

        private int _magic_point;
        [ProtoMember(40, IsRequired = false, Name = @"magic_point", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int magic_point { set { } }

        private int _achieve_point;
        [ProtoMember(41, IsRequired = false, Name = @"achieve_point", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int achieve_point { set { } }

        /// <summary>
        /// A repeated field: each StructIntKeyValue is written as its own field-42 record in list
        /// order, and an empty list writes nothing. The list is readonly and has only a getter, so
        /// protobuf-net adds decoded items to this instance; decoding into an object that already
        /// holds items appends to them.
        /// </summary>
        private readonly List<StructIntKeyValue> _ranking_nos = new List<StructIntKeyValue>();
        /// <summary>
        /// No IsRequired or DefaultValue is given here, because those settings apply to single
        /// values rather than to a repeated list.
        /// </summary>
        [ProtoMember(42, Name = @"ranking_nos", DataFormat = DataFormat.Default)]
        public List<StructIntKeyValue> ranking_nos { get { return _ranking_nos; } }

        /// <summary>
        /// This uses the short DefaultValue form made available by the System.ComponentModel using
        /// directive; it is the same attribute as the fully qualified one elsewhere.
        /// </summary>
        private int _spirit;
        [ProtoMember(43, IsRequired = false, Name = @"spirit", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int spirit { set { } }

        /// <summary>Client side, not on the wire: VIP level and skills of the role.</summary>
        public int _vipLevel;
        /// <summary>
        /// Starts as an empty list, so callers can add skills without a null check. As a public
        /// field without ProtoMember, it is not part of the contract.
        /// </summary>
        public List<StructSkill> _skillList = new List<StructSkill>();
        /// <summary>
        /// Holds fields read from the wire whose numbers this class does not declare. The library
        /// creates it lazily, and it stays null until something requests it.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// The explicit interface implementation keeps this off the public surface of the class.
        /// The call passes the field by ref so Extensible.GetExtensionObject can store a new
        /// extension object in it when createIfMissing is true, and it returns the existing one, or
        /// null, when it is false.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    [global::System.Serializable, ProtoContract(Name = @"StructPassCopyInfo")]
    public partial class StructPassCopyInfo : IExtensible
    {
        /// <summary>
        /// Instances are created empty and then filled by the serializer or by callers.
        /// </summary>
        public StructPassCopyInfo() { }

        /// <summary>
        /// IsRequired true with no DefaultValue means protobuf-net always writes copy_id, even when
        /// it is 0, unlike the optional members of StructRoleInfo.
        /// </summary>
        private int _copy_id;
        [ProtoMember(1, IsRequired = true, Name = @"copy_id", DataFormat = DataFormat.TwosComplement)]
        public int copy_id { set { } }

        /// <summary>
        /// star_type is also required, so both fields of this record are always on the wire.
        /// </summary>
        private int _star_type;
        [ProtoMember(2, IsRequired = true, Name = @"star_type", DataFormat = DataFormat.TwosComplement)]
        public int star_type { set { } }

        /// <summary>
        /// Same extension storage as the other contracts, so unknown fields in a pass-copy record
        /// are kept.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    [global::System.Serializable, ProtoContract(Name = @"StructDamageInfo")]
    public partial class StructDamageInfo : IExtensible
    {
        /// <summary>
        /// A two-field combat record; both members are required.
        /// </summary>
        public StructDamageInfo() { }

        /// <summary>
        /// role_id is a long, as in StructRoleInfo, so an identifier fits here without narrowing.
        /// </summary>
        private long _role_id;
        [ProtoMember(1, IsRequired = true, Name = @"role_id", DataFormat = DataFormat.TwosComplement)]
        public long role_id { set { } }

        /// <summary>
        /// damage is an int varint; a negative value would take ten bytes on the wire.
        /// </summary>
        private int _damage;
        [ProtoMember(2, IsRequired = true, Name = @"damage", DataFormat = DataFormat.TwosComplement)]
        public int damage { set { } }

        /// <summary>
        /// Unknown fields from a damage record are kept here.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    [global::System.Serializable, ProtoContract(Name = @"StructLifeStoneAttr")]
    public partial class StructLifeStoneAttr : IExtensible
    {
        /// <summary>
        /// A life-stone record whose first four members are required and whose last is optional.
        /// </summary>
        public StructLifeStoneAttr() { }

        private int _stoneId;
        [ProtoMember(1, IsRequired = true, Name = @"stoneId", DataFormat = DataFormat.TwosComplement)]
        public int stoneId { set { } }

        /// <summary>
        /// experience is a long here too, like the role-level experience in StructRoleInfo.
        /// </summary>
        private long _experience;
        [ProtoMember(2, IsRequired = true, Name = @"experience", DataFormat = DataFormat.TwosComplement)]
        public long experience { set { } }

        private int _level;
        [ProtoMember(3, IsRequired = true, Name = @"level", DataFormat = DataFormat.TwosComplement)]
        public int level { set { } }

        /// <summary>
        /// group is required and always written.
        /// </summary>
        private int _group;
        [ProtoMember(4, IsRequired = true, Name = @"group", DataFormat = DataFormat.TwosComplement)]
        public int group { set { } }

        /// <summary>
        /// pos is the one optional member of this record: at 0 it is left out, while stoneId,
        /// experience, level and group are always sent.
        /// </summary>
        private int _pos;
        [ProtoMember(5, IsRequired = false, Name = @"pos", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int pos { set { } }

        /// <summary>
        /// Same lazily created extension storage as the classes above.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    [global::System.Serializable, ProtoContract(Name = @"StructLifeStoneEquip")]
    public partial class StructLifeStoneEquip : IExtensible
    {
        /// <summary>
        /// The two int members are required and always written.
        /// </summary>
        public StructLifeStoneEquip() { }

        private int _open_size;
        [ProtoMember(1, IsRequired = true, Name = @"open_size", DataFormat = DataFormat.TwosComplement)]
        public int open_size { set { } }

        /// <summary>
        /// group_type uses the same name as field 5 of StructLifeStoneMove, but each contract
        /// numbers its own fields independently.
        /// </summary>
        private int _group_type;
        [ProtoMember(2, IsRequired = true, Name = @"group_type", DataFormat = DataFormat.TwosComplement)]
        public int group_type { set { } }


        /// <summary>
        /// This list is created empty and never replaced, because the field is readonly.
        /// </summary>
        private readonly List<StructLifeStoneAttr> _lifeStoneAttr = new List<StructLifeStoneAttr>();

        /// <summary>
        /// Unknown fields of the equip record are kept here.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    [global::System.Serializable, ProtoContract(Name = @"StructLifeStoneEquipOpenSize")]
    public partial class StructLifeStoneEquipOpenSize : IExtensible
    {
        /// <summary>
        /// Pairs a group with an open_size; both are required.
        /// </summary>
        public StructLifeStoneEquipOpenSize() { }

        /// <summary>
        /// Field 1 is group here, while StructLifeStoneEquip puts open_size at field 1; numbers are
        /// scoped to each message, so the two orders do not conflict.
        /// </summary>
        private int _group;
        [ProtoMember(1, IsRequired = true, Name = @"group", DataFormat = DataFormat.TwosComplement)]
        public int group { set { } }

        private int _open_size;
        [ProtoMember(2, IsRequired = true, Name = @"open_size", DataFormat = DataFormat.TwosComplement)]
        public int open_size { set { } }

        /// <summary>
        /// Extension storage, the same as in every contract in this namespace.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    [global::System.Serializable, ProtoContract(Name = @"StructLifeStoneMove")]
    public partial class StructLifeStoneMove : IExtensible
    {
        /// <summary>
        /// Five required int fields, all varint-encoded, so all five are always present in an
        /// encoded move record.
        /// </summary>
        public StructLifeStoneMove() { }

        /// <summary>
        /// src_item_id and dest_item_id are separate numbered fields, so their order on the wire
        /// follows the field numbers and not the order of assignment.
        /// </summary>
        private int _src_item_id;
        [ProtoMember(1, IsRequired = true, Name = @"src_item_id", DataFormat = DataFormat.TwosComplement)]
        public int src_item_id { set { } }

        private int _dest_item_id;
        [ProtoMember(2, IsRequired = true, Name = @"dest_item_id", DataFormat = DataFormat.TwosComplement)]
        public int dest_item_id { set { } }

        /// <summary>
        /// pre is kept under its own name and field number 3.
        /// </summary>
        private int _pre;
        [ProtoMember(3, IsRequired = true, Name = @"pre", DataFormat = DataFormat.TwosComplement)]
        public int pre { set { } }

        /// <summary>
        /// suf is field 4 and is required like the rest.
        /// </summary>
        private int _suf;
        [ProtoMember(4, IsRequired = true, Name = @"suf", DataFormat = DataFormat.TwosComplement)]
        public int suf { set { } }

        /// <summary>
        /// group_type closes this record as field 5.
        /// </summary>
        private int _group_type;
        [ProtoMember(5, IsRequired = true, Name = @"group_type", DataFormat = DataFormat.TwosComplement)]
        public int group_type { set { } }

        /// <summary>
        /// Unknown fields in a move record are kept here.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    [global::System.Serializable, ProtoContract(Name = @"StructPvpVictoryInfo")]
    public partial class StructPvpVictoryInfo : IExtensible
    {
        /// <summary>
        /// A win and loss tally; both counts are required, so a 0 is still written.
        /// </summary>
        public StructPvpVictoryInfo() { }

        /// <summary>
        /// win_times is field 1 and encodes as a varint.
        /// </summary>
        private int _win_times;
        [ProtoMember(1, IsRequired = true, Name = @"win_times", DataFormat = DataFormat.TwosComplement)]
        public int win_times { set { } }

        /// <summary>
        /// lose_times is field 2.
        /// </summary>
        private int _lose_times;
        [ProtoMember(2, IsRequired = true, Name = @"lose_times", DataFormat = DataFormat.TwosComplement)]
        public int lose_times { set { } }

        /// <summary>
        /// Extension storage for the tally.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    [global::System.Serializable, ProtoContract(Name = @"StructRoleSchema")]
    public partial class StructRoleSchema : IExtensible
    {
        /// <summary>
        /// A compact role summary: the first six fields are required, and the appearance fields
        /// that follow are optional.
        /// </summary>
        public StructRoleSchema() { }

        /// <summary>
        /// Both identifiers are longs, matching role_id in the other contracts.
        /// </summary>
        private long _role_id;
        [ProtoMember(1, IsRequired = true, Name = @"role_id", DataFormat = DataFormat.TwosComplement)]
        public long role_id { set { } }

        private long _user_id;
        [ProtoMember(2, IsRequired = true, Name = @"user_id", DataFormat = DataFormat.TwosComplement)]
        public long user_id { set { } }

        /// <summary>
        /// role_name is required, so it is always written as a length-delimited string.
        /// </summary>
        private string _role_name;
        [ProtoMember(3, IsRequired = true, Name = @"role_name", DataFormat = DataFormat.Default)]
        public string role_name { set { } }

        private int _role_level;
        [ProtoMember(4, IsRequired = true, Name = @"role_level", DataFormat = DataFormat.TwosComplement)]
        public int role_level { set { } }

        private int _profession;
        [ProtoMember(5, IsRequired = true, Name = @"profession", DataFormat = DataFormat.TwosComplement)]
        public int profession { set { } }

        /// <summary>
        /// crystal is an int here while StructRoleInfo declares it as long; both are varints on the
        /// wire, so the declared type only limits the range held in memory.
        /// </summary>
        private int _crystal;
        [ProtoMember(6, IsRequired = true, Name = @"crystal", DataFormat = DataFormat.TwosComplement)]
        public int crystal { set { } }

        /// <summary>
        /// weapon, body and fashion are optional with a default of 0, so a summary whose appearance
        /// fields are all 0 carries only the six required fields.
        /// </summary>
        private int _weapon;
        [ProtoMember(7, IsRequired = false, Name = @"weapon", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int weapon { set { } }

        private int _body;
        [ProtoMember(8, IsRequired = false, Name = @"body", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int body { set { } }

        private int _fashion;
        [ProtoMember(9, IsRequired = false, Name = @"fashion", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int fashion { set { } }

        /// <summary>
        /// Extension storage for the summary.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    [global::System.Serializable, ProtoContract(Name = @"StructAfkReward")]
    public partial class StructAfkReward : IExtensible
    {
        /// <summary>
        /// A reward batch keyed by afk_call_index.
        /// </summary>
        public StructAfkReward() { }

        /// <summary>
        /// afk_call_index is required and always written.
        /// </summary>
        private int _afk_call_index;
        [ProtoMember(1, IsRequired = true, Name = @"afk_call_index", DataFormat = DataFormat.TwosComplement)]
        public int afk_call_index { set { } }
        

        /// <summary>
        /// The reward list is created empty and never replaced, because the field is readonly.
        /// </summary>
        private readonly List<StructReward> _rewards = new List<StructReward>();

        /// <summary>
        /// Unknown fields of a reward batch are kept here.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    [global::System.Serializable, ProtoContract(Name = @"StructDayCount")]
    public partial class StructDayCount : IExtensible
    {
        /// <summary>
        /// A daily counter keyed by type.
        /// </summary>
        public StructDayCount() { }

        /// <summary>
        /// type and count are both required.
        /// </summary>
        private int _type;
        [ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public int type { set { } }

        private int _count;
        [ProtoMember(2, IsRequired = true, Name = @"count", DataFormat = DataFormat.TwosComplement)]
        public int count { set { } }

        /// <summary>
        /// Extension storage for the daily counter.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    [global::System.Serializable, ProtoContract(Name = @"StructCount")]
    public partial class StructCount : IExtensible
    {
        /// <summary>
        /// A generic id and count pair whose two members expose real getters and setters.
        /// </summary>
        public StructCount() { }

        /// <summary>
        /// id is required and always written, even when it is 0.
        /// </summary>
        private int _id;
        [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        public int id { get { return _id; } set { _id = value; } }

        /// <summary>
        /// count is required too, so a count of 0 still appears on the wire.
        /// </summary>
        private int _count;
        [ProtoMember(2, IsRequired = true, Name = @"count", DataFormat = DataFormat.TwosComplement)]
        public int count { get { return _count; } set { _count = value; } }

        /// <summary>
        /// Extension storage for the pair.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    [global::System.Serializable, ProtoContract(Name = @"StructBuffer")]
    public partial class StructBuffer : IExtensible
    {
        /// <summary>
        /// An effect record with six required int fields, so every member is always written,
        /// including zeros.
        /// </summary>
        public StructBuffer() { }

        /// <summary>
        /// effect_Id keeps its mixed-case spelling as field 1.
        /// </summary>
        private int _effect_Id;
        [ProtoMember(1, IsRequired = true, Name = @"effect_Id", DataFormat = DataFormat.TwosComplement)]
        public int effect_Id { set { } }

        /// <summary>
        /// arg1, arg2 and arg3 are numbered 2 to 4 and are read by position of field number, not by
        /// name.
        /// </summary>
        private int _arg1;
        [ProtoMember(2, IsRequired = true, Name = @"arg1", DataFormat = DataFormat.TwosComplement)]
        public int arg1 { set { } }

        private int _arg2;
        [ProtoMember(3, IsRequired = true, Name = @"arg2", DataFormat = DataFormat.TwosComplement)]
        public int arg2 { set { } }

        private int _arg3;
        [ProtoMember(4, IsRequired = true, Name = @"arg3", DataFormat = DataFormat.TwosComplement)]
        public int arg3 { set { } }

        /// <summary>
        /// buffer_level is field 5.
        /// </summary>
        private int _buffer_level;
        [ProtoMember(5, IsRequired = true, Name = @"buffer_level", DataFormat = DataFormat.TwosComplement)]
        public int buffer_level { set { } }

        /// <summary>
        /// buffer_time is field 6 and is also required.
        /// </summary>
        private int _buffer_time;
        [ProtoMember(6, IsRequired = true, Name = @"buffer_time", DataFormat = DataFormat.TwosComplement)]
        public int buffer_time { set { } }

        /// <summary>
        /// Extension storage for the effect record.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    [global::System.Serializable, ProtoContract(Name = @"StructBall")]
    public partial class StructBall : IExtensible
    {
        /// <summary>
        /// A ball record with one required and one optional field.
        /// </summary>
        public StructBall() { }

        /// <summary>
        /// ball_id is required.
        /// </summary>
        private int _ball_id;
        [ProtoMember(1, IsRequired = true, Name = @"ball_id", DataFormat = DataFormat.TwosComplement)]
        public int ball_id { set { } }

        /// <summary>
        /// light_pro is optional: at 0 it is left out, and a record without field 2 decodes with 0.
        /// </summary>
        private int _light_pro;
        [ProtoMember(2, IsRequired = false, Name = @"light_pro", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int light_pro { set { } }

        /// <summary>
        /// Extension storage for the ball record.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }



    [global::System.Serializable, ProtoContract(Name = @"StructFriend")]
    public partial class StructFriend : IExtensible
    {
        /// <summary>
        /// A friend entry: only roleId is required, and the other twelve members are optional with
        /// declared defaults.
        /// </summary>
        public StructFriend() { }

        /// <summary>
        /// roleId is a required long, so every encoded friend entry carries an identifier.
        /// </summary>
        private long _roleId;
        [ProtoMember(1, IsRequired = true, Name = @"roleId", DataFormat = DataFormat.TwosComplement)]
        public long roleId { set { } }

        /// <summary>
        /// Initialized to "" to match its DefaultValue, so an unset name is omitted from the
        /// output.
        /// </summary>
        private string _role_name = "";
        [ProtoMember(2, IsRequired = false, Name = @"role_name", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string role_name { set { } }

        private int _level;
        [ProtoMember(3, IsRequired = false, Name = @"level", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int level { set { } }

        private int _profession;
        [ProtoMember(4, IsRequired = false, Name = @"profession", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int profession { set { } }

        /// <summary>
        /// is_online exposes a real getter and setter over this field.
        /// </summary>
        private int _is_online;
        [ProtoMember(5, IsRequired = false, Name = @"is_online", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int is_online { get { return _is_online; } set { _is_online = value; } }

        private int _can_bless;
        [ProtoMember(6, IsRequired = false, Name = @"can_bless", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int can_bless { set { } }

        /// <summary>
        /// fight_capacity is a long varint.
        /// </summary>
        private long _fight_capacity;
        [ProtoMember(7, IsRequired = false, Name = @"fight_capacity", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long fight_capacity { set { } }

        /// <summary>
        /// sign_state starts as "" for the same reason as role_name.
        /// </summary>
        private string _sign_state = "";
        [ProtoMember(8, IsRequired = false, Name = @"sign_state", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string sign_state { set { } }

        private int _state;
        [ProtoMember(9, IsRequired = false, Name = @"state", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int state { set { } }

        private int _key_number;
        [ProtoMember(10, IsRequired = false, Name = @"key_number", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int key_number { set { } }

        /// <summary>
        /// The short DefaultValue form is the same System.ComponentModel attribute.
        /// </summary>
        private int _canSend;
        [ProtoMember(11, IsRequired = false, Name = @"canSend", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int canSend { set { } }

        private int _got_energy;
        [ProtoMember(12, IsRequired = false, Name = @"got_energy", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int got_energy { set { } }

        /// <summary>
        /// The last field of the friend entry is number 13 and uses the same short attribute form.
        /// </summary>
        private int _got_energy_state;
        [ProtoMember(13, IsRequired = false, Name = @"got_energy_state", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int got_energy_state { set { } }

        /// <summary>
        /// Extension storage for the friend entry.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    [global::System.Serializable, ProtoContract(Name = @"StructGlyphsInfo")]
    public partial class StructGlyphsInfo : IExtensible
    {
        /// <summary>
        /// All four glyph fields are optional with a default of 0.
        /// </summary>
        public StructGlyphsInfo() { }

        /// <summary>
        /// A member whose value equals its DefaultValue of 0 is not written, and a missing field
        /// decodes to 0.
        /// </summary>
        private int _infoId;
        [ProtoMember(1, IsRequired = false, Name = @"infoId", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int infoId { set { } }

        private int _effect;
        [ProtoMember(2, IsRequired = false, Name = @"effect", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int effect { set { } }

        private int _value;
        [ProtoMember(3, IsRequired = false, Name = @"value", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int value { set { } }

        /// <summary>
        /// is_locked is a plain int varint, not a bool, so any int value is carried unchanged.
        /// </summary>
        private int _is_locked;
        [ProtoMember(4, IsRequired = false, Name = @"is_locked", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int is_locked { set { } }

        /// <summary>
        /// Extension storage for the glyph record.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    [global::System.Serializable, ProtoContract(Name = @"StructGlyphsHole")]
    public partial class StructGlyphsHole : IExtensible
    {
        /// <summary>
        /// A glyph slot record with two optional ints.
        /// </summary>
        public StructGlyphsHole() { }

        /// <summary>
        /// hole is optional; 0 is its implicit value.
        /// </summary>
        private int _hole;
        [ProtoMember(1, IsRequired = false, Name = @"hole", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int hole { set { } }

        private int _glyphsId;
        [ProtoMember(2, IsRequired = false, Name = @"glyphsId", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int glyphsId { set { } }

        /// <summary>
        /// The list of glyph records is created empty and never replaced, because the field is
        /// readonly.
        /// </summary>
        private readonly List<StructGlyphsInfo> _glyphs_infos = new List<StructGlyphsInfo>();

        /// <summary>
        /// Extension storage for the slot record, the same as in each contract above.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
