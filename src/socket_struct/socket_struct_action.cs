/*
 * Declares the protobuf-net message classes that carry server-to-client data: an entry snapshot
 * and its response envelope, cooldown, attribute, mission, ping, chat, life-stone, achievement and
 * PVE room messages. Each class is a passive holder of fields behind get/set properties, and
 * protobuf-net reads the ProtoContract and ProtoMember attributes to map each property to a field
 * number and encoding. Several messages nest others. The entry response wraps S2CStructEnterInfo,
 * and the furnace message appears inside the entry snapshot, the batch-refine response and the
 * life-stone response. No state is shared between instances; each keeps its own extension store
 * for unrecognised fields, and the only setup a deserializer needs is the parameterless
 * constructor.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace socket_struct
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CStructEnterInfo")]
    public partial class S2CStructEnterInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net creates the object through this parameterless constructor and then assigns
        /// only the members present in the input, so any member missing from the bytes keeps its
        /// field initializer (null for the nested messages, 0 for the counters, "" for the two
        /// strings).
        /// </summary>
        public S2CStructEnterInfo() {}
		
        /// <summary>
        /// Field 1 is a nested message written length-delimited: key byte 0x0A (field 1 shifted
        /// left three bits, OR wire type 2), then the byte length of the sub-message, then its
        /// bytes. IsRequired makes protobuf-net write it on every serialization rather than
        /// skipping it as a default.
        /// </summary>
        private StructFightAttribute _fight_attr;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"fight_attr", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public StructFightAttribute fight_attr
		{
			get { return _fight_attr; }
			set { _fight_attr = value; }
		}
        /// <summary>
        /// Field 2, key byte 0x12 (2&lt;&lt;3 | 2 = 18). Only the number 2 reaches the wire, so
        /// renaming the property or the Name string leaves the binary form unchanged.
        /// </summary>
        private StructRoleInfo _role_info;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"role_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public StructRoleInfo role_info
		{
			get { return _role_info; }
			set { _role_info = value; }
		}
        /// <summary>
        /// The bag message is embedded whole as field 3, key 0x1A, so its encoding rules apply
        /// unchanged inside this snapshot.
        /// </summary>
        private S2CStructBag _item_attrs;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"item_attrs", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public S2CStructBag item_attrs
		{
			get { return _item_attrs; }
			set { _item_attrs = value; }
		}
        /// <summary>
        /// The cd member here is a nested StructString message, not the plain int that
        /// S2CStructUpdateCD.cd carries, so the two cannot be copied into each other directly.
        /// </summary>
        private StructString _cd;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"cd", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public StructString cd
		{
			get { return _cd; }
			set { _cd = value; }
		}
        /// <summary>
        /// Readonly and created with the object, so one list instance lives as long as the message
        /// and is changed only through its own Add/Remove/Clear calls, never by reassignment.
        /// </summary>
        private readonly System.Collections.Generic.List<StructPassCopyInfo> _pass_copy_info = new System.Collections.Generic.List<StructPassCopyInfo>();
		
        /// <summary>
        /// Holds the same element type as S2CStructLifeStoneEquip.lifestone_equips, so items can be
        /// moved between the two lists without conversion.
        /// </summary>
        private readonly System.Collections.Generic.List<StructLifeStoneEquip> _lifestone_equip = new System.Collections.Generic.List<StructLifeStoneEquip>();
		
        /// <summary>
        /// Field 7 is the same furnace message that S2CStructLifeStoneBatchRefineResp.stones and
        /// S2CStructLifeStoneResp.furnace carry, so one handler for that type can serve all three.
        /// </summary>
        private S2CStructlifeStoneFurnaces _lifestones;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"lifestones", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public S2CStructlifeStoneFurnaces lifestones
		{
			get { return _lifestones; }
			set { _lifestones = value; }
		}
        /// <summary>
        /// First optional member. IsRequired=false together with DefaultValue(null) makes
        /// protobuf-net omit it while null, and input without field 8 leaves it null, so readers
        /// must null-check before use.
        /// </summary>
        private S2CStructMissions _missions;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"missions", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
		public S2CStructMissions missions
		{
			get { return _missions; }
			set { _missions = value; }
		}
        /// <summary>
        /// Property and wire name are camelCase, unlike most neighbours. The Name string is the
        /// schema-level name only; the binary form depends solely on the number 9.
        /// </summary>
        private S2CStructMissionData _missionData;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"missionData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
		public S2CStructMissionData missionData
		{
			get { return _missionData; }
			set { _missionData = value; }
		}
        /// <summary>
        /// TwosComplement writes a plain varint: a count of 5 becomes key 0x50 (10&lt;&lt;3 | 0 =
        /// 80) followed by the single byte 0x05. A negative int is sign-extended to 64 bits and
        /// then takes ten bytes.
        /// </summary>
        private int _pvp_count = default(int);
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"pvp_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pvp_count
		{
			get { return _pvp_count; }
			set { _pvp_count = value; }
		}
        /// <summary>
        /// Field 11 has key byte 0x58 (11&lt;&lt;3 = 88). Like pvp_count it is required, so a value
        /// of 0 is still written as the two bytes 0x58 0x00.
        /// </summary>
        private int _pvai_count = default(int);
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"pvai_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pvai_count
		{
			get { return _pvai_count; }
			set { _pvai_count = value; }
		}
        /// <summary>
        /// Required nested message at field 12. Its bytes are framed by a length prefix, so a
        /// reader can skip it whole without knowing its contents.
        /// </summary>
        private StructPvpVictoryInfo _pvp_victory_info;
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"pvp_victory_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public StructPvpVictoryInfo pvp_victory_info
		{
			get { return _pvp_victory_info; }
			set { _pvp_victory_info = value; }
		}
        /// <summary>
        /// Field 13, required like the other core members of the snapshot (fields 1–4, 7 and
        /// 10–13).
        /// </summary>
        private S2CStructDragonBall _dragonBalls;
        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"dragonBalls", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public S2CStructDragonBall dragonBalls
		{
			get { return _dragonBalls; }
			set { _dragonBalls = value; }
		}
        /// <summary>
        /// Optional nested message at field 14, key 0x72 (14&lt;&lt;3 | 2 = 114). Null means not
        /// sent, and it reads back as null.
        /// </summary>
        private S2CStructAchieveList _achieves;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"achieves", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
		public S2CStructAchieveList achieves
		{
			get { return _achieves; }
			set { _achieves = value; }
		}
        /// <summary>
        /// Field 15 is the highest number whose key still fits in one byte: 15&lt;&lt;3 | 2 = 122.
        /// </summary>
        private S2CStructDailyReward _daily_rewards;
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"daily_rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
		public S2CStructDailyReward daily_rewards
		{
			get { return _daily_rewards; }
			set { _daily_rewards = value; }
		}
        /// <summary>
        /// From field 16 on the key needs two varint bytes: 16&lt;&lt;3 | 2 = 130, encoded as 0x82
        /// 0x01.
        /// </summary>
        private S2CStructDayCount _day_count;
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"day_count", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
		public S2CStructDayCount day_count
		{
			get { return _day_count; }
			set { _day_count = value; }
		}
        /// <summary>
        /// Optional int with DefaultValue(0). Zero is never written, and an absent field reads back
        /// as the initializer 0, so a reader cannot tell "sent as 0" from "not sent". A value of 7
        /// is written as key 0x88 0x01 (17&lt;&lt;3 = 136) followed by 0x07.
        /// </summary>
        private int _afk_copy_id = default(int);
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"afk_copy_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
		public int afk_copy_id
		{
			get { return _afk_copy_id; }
			set { _afk_copy_id = value; }
		}
        /// <summary>
        /// Optional nested message at field 18. Like the other DefaultValue(null) members it is
        /// dropped while null.
        /// </summary>
        private S2CStructDataCount _data_counts;
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"data_counts", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
		public S2CStructDataCount data_counts
		{
			get { return _data_counts; }
			set { _data_counts = value; }
		}
        /// <summary>
        /// Optional field 19. Callers that build this snapshot may leave it null to keep the
        /// message smaller.
        /// </summary>
        private S2CStructDailyMission _daily_mission;
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"daily_mission", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
		public S2CStructDailyMission daily_mission
		{
			get { return _daily_mission; }
			set { _daily_mission = value; }
		}
        /// <summary>
        /// Optional field 20. Null means absent, and absent reads back as null.
        /// </summary>
        private S2CStructCopyDayCount _copy_day_count;
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"copy_day_count", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
		public S2CStructCopyDayCount copy_day_count
		{
			get { return _copy_day_count; }
			set { _copy_day_count = value; }
		}
        /// <summary>
        /// Optional nested message at field 21, handled with the same skip-on-null rule as the
        /// other optional messages.
        /// </summary>
        private S2CStructLightBallPro _ball_light_pro;
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"ball_light_pro", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
		public S2CStructLightBallPro ball_light_pro
		{
			get { return _ball_light_pro; }
			set { _ball_light_pro = value; }
		}
        /// <summary>
        /// Initialised to "" and marked DefaultValue(""), so an empty id is not written and a
        /// message without field 22 yields "" rather than null. The initializer and the
        /// DefaultValue must stay equal, or an untouched value would start being written.
        /// </summary>
        private string _serverConnId = "";
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"serverConnId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
		public string serverConnId
		{
			get { return _serverConnId; }
			set { _serverConnId = value; }
		}
        /// <summary>
        /// Optional map-like message at field 23. It is an ordinary length-delimited sub-message on
        /// the wire.
        /// </summary>
        private StructType4LongsMap _egg_indexes_map;
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"egg_indexes_map", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
		public StructType4LongsMap egg_indexes_map
		{
			get { return _egg_indexes_map; }
			set { _egg_indexes_map = value; }
		}
        /// <summary>
        /// Field 24 uses the StructLongs wrapper message rather than a list of longs declared
        /// directly on this class.
        /// </summary>
        private StructLongs _got_fund_reward_level;
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"got_fund_reward_level", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
		public StructLongs got_fund_reward_level
		{
			get { return _got_fund_reward_level; }
			set { _got_fund_reward_level = value; }
		}
        /// <summary>
        /// Same empty-string rule as serverConnId: "" is skipped on write and is what an absent
        /// field 25 reads back as.
        /// </summary>
        private string _other_id = "";
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"other_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
		public string other_id
		{
			get { return _other_id; }
			set { _other_id = value; }
		}
        /// <summary>
        /// Starts null and holds the raw bytes of fields whose numbers this class does not declare.
        /// Those fields can then be written back out after a read instead of being lost.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, reachable only through IExtensible. It hands the ref
        /// field to protobuf-net's Extensible helper, which allocates a store into it only when
        /// createIfMissing is true; with false, a message that met no unknown fields gets null
        /// back.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
	
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CStructEnterResp")]
    public partial class S2CStructEnterResp : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Envelope for the entry reply: a required int code plus the optional snapshot.
        /// </summary>
        public S2CStructEnterResp() {}
		
        /// <summary>
        /// Required, so the code is written even when it is 0. A negative code costs ten varint
        /// bytes because of sign extension.
        /// </summary>
        private int _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
        /// <summary>
        /// Optional with DefaultValue(null): when the sender leaves data null, field 2 is omitted
        /// and the reader's data stays null. Check result and data before touching the snapshot.
        /// </summary>
        private S2CStructEnterInfo _data;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
		public S2CStructEnterInfo data
		{
			get { return _data; }
			set { _data = value; }
		}
        /// <summary>
        /// Per-instance unknown-field store, separate from the one inside the wrapped
        /// S2CStructEnterInfo.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
	
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CStructUpdateCD")]
    public partial class S2CStructUpdateCD : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Four required ints, all written even when 0, so a reader gets every value on each
        /// update.
        /// </summary>
        public S2CStructUpdateCD() {}
		
        /// <summary>
        /// Key byte 0x08. A type of 0 is written out rather than omitted because the member is
        /// required.
        /// </summary>
        private int _type;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}
        /// <summary>
        /// Field 2, key 0x10. A value below 128 fits in one varint byte.
        /// </summary>
        private int _hole;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"hole", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int hole
		{
			get { return _hole; }
			set { _hole = value; }
		}
        /// <summary>
        /// A plain int here, unlike the StructString cd inside S2CStructEnterInfo.
        /// </summary>
        private int _cd;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"cd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int cd
		{
			get { return _cd; }
			set { _cd = value; }
		}
        /// <summary>
        /// Stored in 32 bits, unlike the 64-bit server_time and client_time of the ping response.
        /// Any value it carries must fit in an int.
        /// </summary>
        private int _start_time;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int start_time
		{
			get { return _start_time; }
			set { _start_time = value; }
		}
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
	
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CStructFightAttribute")]
    public partial class S2CStructFightAttribute : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Carries the fight attributes alone with the same number 1 and type as
		/// S2CStructEnterInfo.fight_attr, so the nested bytes are identical in both messages.
		/// </summary>
		public S2CStructFightAttribute() {}
		
        private StructFightAttribute _fight_attr;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"fight_attr", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public StructFightAttribute fight_attr
		{
			get { return _fight_attr; }
			set { _fight_attr = value; }
		}
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
	
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CStructSkills")]
    public partial class S2CStructSkills : global::ProtoBuf.IExtensible
	{
		public S2CStructSkills() {}
		
        /// <summary>
        /// Readonly list created with the object; its element type is StructSkill, and the
        /// reference never changes.
        /// </summary>
        private readonly System.Collections.Generic.List<StructSkill> _skills = new System.Collections.Generic.List<StructSkill>();
		
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
	
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CStructMissionData")]
    public partial class S2CStructMissionData : global::ProtoBuf.IExtensible
	{
		public S2CStructMissionData() {}

        /// <summary>
        /// Readonly list of StructMissionRequire. S2CStructEnterInfo embeds this whole message as
        /// its optional missionData.
        /// </summary>
        private readonly System.Collections.Generic.List<StructMissionRequire> _missionRequires = new System.Collections.Generic.List<StructMissionRequire>();
		
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
	
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CStructMissions")]
    public partial class S2CStructMissions : global::ProtoBuf.IExtensible
	{
		public S2CStructMissions() {}
		
        /// <summary>
        /// Readonly list of StructMissionState. S2CStructEnterInfo embeds this message as its
        /// optional missions field.
        /// </summary>
        private readonly System.Collections.Generic.List<StructMissionState> _missions = new System.Collections.Generic.List<StructMissionState>();
		
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2cstructmissionUpStar")]
    public partial class S2cstructmissionUpStar : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The class and wire names use lower-case "struct" and "mission", unlike the other
        /// contracts. ProtoContract Name is a schema name only and does not affect the binary form.
        /// </summary>
        public S2cstructmissionUpStar() {}
        /// <summary>
        /// Backing field for missionId, which goes out as field 1 with key 0x08.
        /// </summary>
        private int _missionId;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"missionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int missionId
        {
            get { return _missionId; }
            set { _missionId = value; }
        }

        /// <summary>
        /// Backing field for level, field 2; 0 is still written because the member is required.
        /// </summary>
        private int _level;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }

        /// <summary>
        /// Result code at field 3, written even when 0, like every other member of this message.
        /// </summary>
        private int _result;

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CStructPingTimeResp")]
    public partial class S2CStructPingTimeResp : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Two 64-bit times, both required, so each reply carries both values even when one is 0.
		/// </summary>
		public S2CStructPingTimeResp() {}
		
        /// <summary>
        /// A long varint spends seven value bits per byte: any value below 2^35 takes at most five
        /// bytes, while a negative long always takes ten.
        /// </summary>
        private long _server_time;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"server_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long server_time
		{
			get { return _server_time; }
			set { _server_time = value; }
		}
        /// <summary>
        /// Same encoding as server_time, with its own key 0x10 (field 2, wire type 0).
        /// </summary>
        private long _client_time;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"client_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long client_time
		{
			get { return _client_time; }
			set { _client_time = value; }
		}
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
	
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CStructTalkMessage")]
    public partial class S2CStructTalkMessage : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Nested enum, serialized as the varint of its numeric value. The ProtoEnum names only
        /// matter for schema text, so changing the numbers breaks compatibility while renaming does
        /// not.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"TalkMessageEnum")] 
        public enum TalkMessageEnum
        {   
			/// <summary>
			/// System = 0 is the CLR default, so a freshly constructed message reports System until
			/// msg_type is set.
			/// </summary>
			[global::ProtoBuf.ProtoEnum(Name = @"System")]
			System = 0,   
			[global::ProtoBuf.ProtoEnum(Name = @"WORLD")]
			WORLD = 1,   
			[global::ProtoBuf.ProtoEnum(Name = @"TRADEUNION")]
			TRADEUNION = 2,   
			[global::ProtoBuf.ProtoEnum(Name = @"PRIVATE")]
			PRIVATE = 3
		}

        /// <summary>
        /// Four required sender fields and msg_type are always written; the receiver id and name
        /// are optional.
        /// </summary>
        public S2CStructTalkMessage() {}
		
        /// <summary>
        /// Required 64-bit sender id at field 1.
        /// </summary>
        private long _send_role_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"send_role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long send_role_id
		{
			get { return _send_role_id; }
			set { _send_role_id = value; }
		}
        /// <summary>
        /// Strings go out length-delimited as UTF-8, and the prefix counts bytes: three CJK
        /// characters give a prefix of 9. With no initializer it is null until assigned, unlike
        /// receive_role_name.
        /// </summary>
        private string _message;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string message
		{
			get { return _message; }
			set { _message = value; }
		}
        /// <summary>
        /// Not initialised, so it stays null until set, unlike the "" defaults of the optional
        /// strings.
        /// </summary>
        private string _send_role_name;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"send_role_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string send_role_name
		{
			get { return _send_role_name; }
			set { _send_role_name = value; }
		}
        /// <summary>
        /// Required int at field 4, written even when 0.
        /// </summary>
        private int _send_role_vip;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"send_role_vip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int send_role_vip
		{
			get { return _send_role_vip; }
			set { _send_role_vip = value; }
		}
        /// <summary>
        /// Optional with DefaultValue(0): 0 is omitted on write, and an absent field 5 reads back
        /// as 0, so 0 works as the "no receiver" value.
        /// </summary>
        private long _receive_role_id = default(long);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"receive_role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long receive_role_id
		{
			get { return _receive_role_id; }
			set { _receive_role_id = value; }
		}
        /// <summary>
        /// Initialiser and DefaultValue both "", so an empty name is skipped and an absent field 6
        /// reads back as "".
        /// </summary>
        private string _receive_role_name = "";
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"receive_role_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string receive_role_name
		{
			get { return _receive_role_name; }
			set { _receive_role_name = value; }
		}
        /// <summary>
        /// Required enum at field 7, key 0x38 (7&lt;&lt;3 = 56). PRIVATE is written as the single
        /// value byte 0x03.
        /// </summary>
        private S2CStructTalkMessage.TalkMessageEnum _msg_type;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"msg_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public S2CStructTalkMessage.TalkMessageEnum msg_type
		{
			get { return _msg_type; }
			set { _msg_type = value; }
		}
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
	
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CStructPlayerAttrs")]
    public partial class S2CStructPlayerAttrs : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Readonly list of StructPlayerInfo, the same element type that
		/// S2CStructPveRoomStart.player_attrs holds.
		/// </summary>
		public S2CStructPlayerAttrs() {}
		
        private readonly System.Collections.Generic.List<StructPlayerInfo> _player_attrs = new System.Collections.Generic.List<StructPlayerInfo>();
		
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
	
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CStructlifeStoneFurnaces")]
    public partial class S2CStructlifeStoneFurnaces : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Holds two independent int lists. This exact message is nested inside the entry snapshot
		/// and both life-stone responses.
		/// </summary>
		public S2CStructlifeStoneFurnaces() {}
		
        /// <summary>
        /// Readonly and created with the object; elements are plain ints, each a varint if written.
        /// </summary>
        private readonly System.Collections.Generic.List<int> _temp_stones = new System.Collections.Generic.List<int>();
		
        /// <summary>
        /// Separate list from temp_stones; nothing here ties their lengths together.
        /// </summary>
        private readonly System.Collections.Generic.List<int> _furnaces = new System.Collections.Generic.List<int>();
		
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
	
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CStructLifeStoneEquip")]
    public partial class S2CStructLifeStoneEquip : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Element type matches S2CStructEnterInfo's lifestone equip list.
        /// </summary>
        public S2CStructLifeStoneEquip() {}
		
        private readonly System.Collections.Generic.List<StructLifeStoneEquip> _lifestone_equips = new System.Collections.Generic.List<StructLifeStoneEquip>();

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
	
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CStructLifestoneEquipOpenSize")]
    public partial class S2CStructLifestoneEquipOpenSize : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Readonly list of StructLifeStoneEquipOpenSize, fixed at construction like the other
        /// lists in this file.
        /// </summary>
        public S2CStructLifestoneEquipOpenSize() {}

        private readonly System.Collections.Generic.List<StructLifeStoneEquipOpenSize> _equipOpenSize = new System.Collections.Generic.List<StructLifeStoneEquipOpenSize>();
		
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CStructLifeStoneBatchRefineResp")]
    public partial class S2CStructLifeStoneBatchRefineResp : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Pairs the furnace state with a result code; both are required.
		/// </summary>
		public S2CStructLifeStoneBatchRefineResp() {}
		
        /// <summary>
        /// Reuses the furnace message type, field 1, key 0x0A.
        /// </summary>
        private S2CStructlifeStoneFurnaces _stones;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"stones", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public S2CStructlifeStoneFurnaces stones
		{
			get { return _stones; }
			set { _stones = value; }
		}
        /// <summary>
        /// Required result at field 2, written even when 0.
        /// </summary>
        private int _result;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
	
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CStructLifeStoneResp")]
    public partial class S2CStructLifeStoneResp : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Carries the furnace state plus an int list of changes.
		/// </summary>
		public S2CStructLifeStoneResp() {}
		
        private S2CStructlifeStoneFurnaces _furnace;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"furnace", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public S2CStructlifeStoneFurnaces furnace
		{
			get { return _furnace; }
			set { _furnace = value; }
		}
        /// <summary>
        /// Readonly int list created with the object; the furnace member above can be replaced,
        /// while this list can only be edited in place.
        /// </summary>
        private readonly System.Collections.Generic.List<int> _change = new System.Collections.Generic.List<int>();
		
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
	
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CStructLifeStoneMerge")]
    public partial class S2CStructLifeStoneMerge : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Three required ints, an optional level and a required nested move_arg. protobuf-net
        /// orders output by field number, not by declaration order.
        /// </summary>
        public S2CStructLifeStoneMerge() {}
		
        /// <summary>
        /// Field 1, key 0x08.
        /// </summary>
        private int _big_stone;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"big_stone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int big_stone
		{
			get { return _big_stone; }
			set { _big_stone = value; }
		}
        /// <summary>
        /// Field 2, key 0x10.
        /// </summary>
        private int _small_stone;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"small_stone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int small_stone
		{
			get { return _small_stone; }
			set { _small_stone = value; }
		}
        /// <summary>
        /// Field 3, key 0x18, required like big_stone and small_stone.
        /// </summary>
        private int _exp;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int exp
		{
			get { return _exp; }
			set { _exp = value; }
		}
        /// <summary>
        /// The only optional member here: level 0 is omitted on write and reads back as 0 when
        /// field 4 is absent.
        /// </summary>
        private int _level = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}
        /// <summary>
        /// Required nested message at field 5, key 0x2A (5&lt;&lt;3 | 2 = 42).
        /// </summary>
        private StructLifeStoneMove _move_arg;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"move_arg", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public StructLifeStoneMove move_arg
		{
			get { return _move_arg; }
			set { _move_arg = value; }
		}
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
	
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CStructBroadcastAchieve")]
    public partial class S2CStructBroadcastAchieve : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Bundles a nested achievement with a name string and an int type.
        /// </summary>
        public S2CStructBroadcastAchieve() {}
		
        private StructAchieve _achieve;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"achieve", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public StructAchieve achieve
		{
			get { return _achieve; }
			set { _achieve = value; }
		}
        /// <summary>
        /// No initializer, so it is null until set; the member is required.
        /// </summary>
        private string _role_name;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"role_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string role_name
		{
			get { return _role_name; }
			set { _role_name = value; }
		}
        /// <summary>
        /// A plain int rather than an enum such as TalkMessageEnum, so any int value is accepted
        /// without range checks.
        /// </summary>
        private int _message_type;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"message_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int message_type
		{
			get { return _message_type; }
			set { _message_type = value; }
		}
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CStructPveRoomList")]
    public partial class S2CStructPveRoomList : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Readonly list of StructPveBattleRoom created with the object.
		/// </summary>
		public S2CStructPveRoomList() {}
		
        private readonly System.Collections.Generic.List<StructPveBattleRoom> _rooms = new System.Collections.Generic.List<StructPveBattleRoom>();
		
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
	
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CStructPveRoomCreate")]
    public partial class S2CStructPveRoomCreate : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Four required members: two ints and two strings.
        /// </summary>
        public S2CStructPveRoomCreate() {}
		
        /// <summary>
        /// Field 1, key 0x08.
        /// </summary>
        private int _room_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		  public int room_id
		  {
				get { return _room_id; }
				set { _room_id = value; }
		  }
        /// <summary>
        /// Required string at field 2, null until assigned.
        /// </summary>
        private string _room_name;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"room_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		  public string room_name
		  {
				get { return _room_name; }
				set { _room_name = value; }
		  }
        /// <summary>
        /// Required int at field 3, key 0x18.
        /// </summary>
        private int _copy_id;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"copy_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		  public int copy_id
		  {
				get { return _copy_id; }
				set { _copy_id = value; }
		  }
        /// <summary>
        /// Required string at field 4, key 0x22 (4&lt;&lt;3 | 2 = 34).
        /// </summary>
        private string _owner_name;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"owner_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		  public string owner_name
		  {
				get { return _owner_name; }
				set { _owner_name = value; }
		  }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CStructPveRoomEnter")]
    public partial class S2CStructPveRoomEnter : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Room id at field 1, a list of places and an optional copy id at field 3.
        /// </summary>
        public S2CStructPveRoomEnter() {}
		
        private int _room_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		  public int room_id
		  {
				get { return _room_id; }
				set { _room_id = value; }
		  }
        /// <summary>
        /// Readonly list of StructPveBattleRoomPlace, the same element type as
        /// S2CStructPveEnterRoomPlace.room_place.
        /// </summary>
        private readonly System.Collections.Generic.List<StructPveBattleRoomPlace> _room_places = new System.Collections.Generic.List<StructPveBattleRoomPlace>();
        /// <summary>
        /// Optional with DefaultValue(0): copy id 0 is omitted on write and reads back as 0 when
        /// absent.
        /// </summary>
        private int _copy_id = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"copy_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
		  public int copy_id
		  {
				get { return _copy_id; }
				set { _copy_id = value; }
		  }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CStructPveEnterRoomPlace")]
    public partial class S2CStructPveEnterRoomPlace : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Carries a single place plus its room id.
        /// </summary>
        public S2CStructPveEnterRoomPlace() {}

        private int _room_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int room_id
        {
            get { return _room_id; }
            set { _room_id = value; }
        }
        /// <summary>
        /// Required nested place at field 2, key 0x12.
        /// </summary>
        private StructPveBattleRoomPlace _room_place;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"room_place", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public StructPveBattleRoomPlace room_place
        {
            get { return _room_place; }
            set { _room_place = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CStructPveOperateRoomPlace")]
    public partial class S2CStructPveOperateRoomPlace : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Three required ints identify a room, a place and a state.
        /// </summary>
        public S2CStructPveOperateRoomPlace() {}

        private int _room_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int room_id
        {
            get { return _room_id; }
            set { _room_id = value; }
        }
        /// <summary>
        /// Field 2, key 0x10.
        /// </summary>
        private int _place_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"place_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int place_id
        {
            get { return _place_id; }
            set { _place_id = value; }
        }
        /// <summary>
        /// A plain int, so any value passes through unchecked.
        /// </summary>
        private int _state;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int state
        {
            get { return _state; }
            set { _state = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CStructPveRoomStart")]
    public partial class S2CStructPveRoomStart : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Room id and copy id are required; the player list follows as a readonly collection.
        /// </summary>
        public S2CStructPveRoomStart() {}
		
        private int _room_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		  public int room_id
		  {
				get { return _room_id; }
				set { _room_id = value; }
		  }
        /// <summary>
        /// Required, so a copy id of 0 is still written.
        /// </summary>
        private int _copy_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"copy_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		  public int copy_id
		  {
				get { return _copy_id; }
				set { _copy_id = value; }
		  }
        /// <summary>
        /// Same element type as S2CStructPlayerAttrs.player_attrs. The list instance is fixed for
        /// the object's lifetime.
        /// </summary>
        private readonly System.Collections.Generic.List<StructPlayerInfo> _player_attrs = new System.Collections.Generic.List<StructPlayerInfo>();
		
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    	
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CStructPveLoadCopyConfig")]
    public partial class S2CStructPveLoadCopyConfig : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Holds one required string, the copy name.
		/// </summary>
		public S2CStructPveLoadCopyConfig() {}
		
        /// <summary>
        /// Null until assigned; written UTF-8 and length-delimited at field 1.
        /// </summary>
        private string _copy_name;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"copy_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string copy_name
		{
			get { return _copy_name; }
			set { _copy_name = value; }
		}
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
			
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CStructPveBeforeInit")]
    public partial class S2CStructPveBeforeInit : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Nine required members: ints, a long, a nested 3D position and a float.
        /// </summary>
        public S2CStructPveBeforeInit() {}
		
        /// <summary>
        /// Field 1, key 0x08, written even when 0.
        /// </summary>
        private int _type;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
			  get { return _type; }
			  set { _type = value; }
        }
        /// <summary>
        /// Field 2. The same member sits at field 1 in S2CStructPveVia, so the two messages do not
        /// share numbering.
        /// </summary>
        private int _id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
			  get { return _id; }
			  set { _id = value; }
        }
        /// <summary>
        /// 64-bit session at field 3, varint-encoded.
        /// </summary>
        private long _session;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"session", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long session
        {
			  get { return _session; }
			  set { _session = value; }
        }
        /// <summary>
        /// Required int at field 4.
        /// </summary>
        private int _order_id;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"order_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int order_id
        {
			  get { return _order_id; }
			  set { _order_id = value; }
        }
        /// <summary>
        /// Nested StructDimension3 at field 5, key 0x2A, framed by a length prefix.
        /// </summary>
        private StructDimension3 _location;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"location", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public StructDimension3 location
        {
			  get { return _location; }
			  set { _location = value; }
        }
        /// <summary>
        /// Required int at field 6, key 0x30.
        /// </summary>
        private int _out_type;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"out_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int out_type
        {
			  get { return _out_type; }
			  set { _out_type = value; }
        }
        /// <summary>
        /// Required int at field 7, key 0x38.
        /// </summary>
        private int _dir;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"dir", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int dir
        {
			  get { return _dir; }
			  set { _dir = value; }
        }
        /// <summary>
        /// FixedSize float: always four IEEE 754 bytes with wire type 5, so the key is 0x45
        /// (8&lt;&lt;3 | 5 = 69) whatever the value.
        /// </summary>
        private float _zoom;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"zoom", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float zoom
        {
			  get { return _zoom; }
			  set { _zoom = value; }
        }
        /// <summary>
        /// Required int at field 9, key 0x48 (72).
        /// </summary>
        private int _next_copy;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"next_copy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int next_copy
        {
			  get { return _next_copy; }
			  set { _next_copy = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    	
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CStructPveVia")]
    public partial class S2CStructPveVia : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Shares id, session, order_id, location, out_type and dir with S2CStructPveBeforeInit,
        /// but each is numbered one lower here, so bytes of one message cannot be read as the
        /// other.
        /// </summary>
        public S2CStructPveVia() {}
		
        /// <summary>
        /// Field 1 here, against field 2 in S2CStructPveBeforeInit.
        /// </summary>
        private int _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		  public int id
		  {
				get { return _id; }
				set { _id = value; }
		  }
        /// <summary>
        /// 64-bit session, field 2.
        /// </summary>
        private long _session;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"session", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		  public long session
		  {
				get { return _session; }
				set { _session = value; }
		  }
        /// <summary>
        /// Required int at field 3.
        /// </summary>
        private int _order_id;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"order_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		  public int order_id
		  {
				get { return _order_id; }
				set { _order_id = value; }
		  }
        /// <summary>
        /// Nested position at field 4, key 0x22.
        /// </summary>
        private StructDimension3 _location;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"location", DataFormat = global::ProtoBuf.DataFormat.Default)]
		  public StructDimension3 location
		  {
				get { return _location; }
				set { _location = value; }
		  }
        /// <summary>
        /// Required int at field 5.
        /// </summary>
        private int _out_type;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"out_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		  public int out_type
		  {
				get { return _out_type; }
				set { _out_type = value; }
		  }
        /// <summary>
        /// Required int at field 6, key 0x30.
        /// </summary>
        private int _dir;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"dir", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		  public int dir
		  {
				get { return _dir; }
				set { _dir = value; }
		  }
        /// <summary>
        /// Fixed four-byte float at field 7, key 0x3D (7&lt;&lt;3 | 5 = 61).
        /// </summary>
        private float _vidicon;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"vidicon", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		  public float vidicon
		  {
				get { return _vidicon; }
				set { _vidicon = value; }
		  }
        /// <summary>
        /// Required int at field 8, key 0x40 (64), written even when 0.
        /// </summary>
        private int _count;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		  public int count
		  {
				get { return _count; }
				set { _count = value; }
		  }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    	
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CStructPveLocation")]
    public partial class S2CStructPveLocation : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Three required members: a session, a copy id and a position.
		/// </summary>
		public S2CStructPveLocation() {}
		
        /// <summary>
        /// Same session type as in the other PVE messages, here at field 1.
        /// </summary>
        private long _session;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"session", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long session
		{
			get { return _session; }
			set { _session = value; }
		}
        /// <summary>
        /// Field 2, key 0x10.
        /// </summary>
        private int _copy_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"copy_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int copy_id
		{
			get { return _copy_id; }
			set { _copy_id = value; }
		}
        /// <summary>
        /// Nested StructDimension3 at field 3, key 0x1A.
        /// </summary>
        private StructDimension3 _location;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"location", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public StructDimension3 location
		{
			get { return _location; }
			set { _location = value; }
		}
        /// <summary>
        /// Per-instance unknown-field store, null until protobuf-net meets an undeclared field
        /// number.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
