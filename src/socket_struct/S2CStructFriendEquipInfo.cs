/*
 * Describes a record for one role as the protobuf-net contract S2CStructFriendEquipInfo. roleId,
 * roleName, profession, level, statge and keyNum are required; bag, attribute and the three
 * tradeUnion fields are optional. Unlike the set-only contracts beside it, each member has both a
 * getter and a setter over a private field, so decoded values can be read back directly. The
 * optional members carry DefaultValue attributes that make protobuf-net skip them when they hold
 * null, 0 or "". A message whose trade-union values are 0 and "" therefore carries none of fields
 * 8 to 10.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace socket_struct
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CStructFriendEquipInfo")]
    public partial class S2CStructFriendEquipInfo : global::ProtoBuf.IExtensible
    {
        public S2CStructFriendEquipInfo() {}
        
        private long _roleId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"roleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long roleId
        {
            get { return _roleId; }
            set { _roleId = value; }
        }
        private string _roleName;
        /// <summary>
        /// roleName is a required string that protobuf-net writes as length-prefixed UTF-8. It has
        /// no initialiser, so it is null until it is assigned or decoded.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"roleName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string roleName
        {
            get { return _roleName; }
            set { _roleName = value; }
        }
        private int _profession;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"profession", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int profession
        {
            get { return _profession; }
            set { _profession = value; }
        }
        private int _level;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        private S2CStructBag _bag;
        /// <summary>
        /// bag is an optional nested S2CStructBag with a null default. When _bag is null, nothing
        /// is written for field 5. After decoding a stream without that field, the getter returns
        /// null, so callers must check before use.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"bag", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public S2CStructBag bag
        {
            get { return _bag; }
            set { _bag = value; }
        }
        private StructFightAttribute _attribute;
        /// <summary>
        /// attribute follows the same null-default rule as bag: it stays null unless field 6 is
        /// present.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"attribute", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public StructFightAttribute attribute
        {
            get { return _attribute; }
            set { _attribute = value; }
        }
        private int _statge;
        /// <summary>
        /// statge is required, so it is written even at 0. The property name matches its wire name
        /// exactly.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"statge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int statge
        {
            get { return _statge; }
            set { _statge = value; }
        }
        private int _tradeUnionLevel;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"tradeUnionLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tradeUnionLevel
        {
            get { return _tradeUnionLevel; }
            set { _tradeUnionLevel = value; }
        }
        /// <summary>
        /// _tradeUnionName is initialised to "" to match its DefaultValue(""). A freshly built
        /// object and one decoded without field 9 both return "" rather than null, and an empty
        /// name is not sent.
        /// </summary>
        private string _tradeUnionName = "";
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"tradeUnionName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string tradeUnionName
        {
            get { return _tradeUnionName; }
            set { _tradeUnionName = value; }
        }
        private int _tradeUnionProfession;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"tradeUnionProfession", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tradeUnionProfession
        {
            get { return _tradeUnionProfession; }
            set { _tradeUnionProfession = value; }
        }
        private int _keyNum;
        /// <summary>
        /// keyNum is required and is always written, including 0, even though the optional fields
        /// just above it are omitted at their defaults.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"keyNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int keyNum
        {
            get { return _keyNum; }
            set { _keyNum = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
