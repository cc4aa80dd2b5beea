#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using scg = global::System.Collections.Generic;
namespace socket_struct {

    #region Messages

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StructTradeUnionMember")]
  public partial class StructTradeUnionMember : global::ProtoBuf.IExtensible {
      /// <summary>
      /// protobuf-net creates each StructTradeUnionMember through this parameterless constructor
      /// when parsing, then assigns every tag it finds through the matching property setter. Fields
      /// absent from the payload keep their C# defaults: 0 for the numbers and null for name.
      /// </summary>
      public StructTradeUnionMember() {}
    /// <summary>
    /// Tag 1 is written as a plain varint because of TwosComplement. A tradeId of 300 becomes key
    /// byte 0x08 followed by 0xAC 0x02. Any negative value takes the full ten varint bytes, because
    /// it is not zig-zag encoded.
    /// </summary>
    private long _tradeId;
    /// <summary>
    /// IsRequired = true makes protobuf-net write this tag on every serialize, even when the value
    /// is 0, so a receiver always sees tag 1. A zero id costs two bytes, 0x08 0x00.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tradeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long tradeId {
    	get { return _tradeId; }
    	set { _tradeId = value; }
    }
    private long _roleId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"roleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long roleId {
    	get { return _roleId; }
    	set { _roleId = value; }
    }
    /// <summary>
    /// A string with DataFormat.Default is length-prefixed UTF-8. It is written as key 0x1A (field
    /// 3 shifted left by 3, plus wire type 2), then a varint byte count, then the bytes, so a
    /// three-letter ASCII name takes five bytes in all.
    /// </summary>
    private string _name;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string name {
    	get { return _name; }
    	set { _name = value; }
    }
    /// <summary>
    /// TwosComplement on a 32-bit int still sign-extends negatives to 64 bits on the wire. A
    /// roleLevel of -1 therefore costs ten bytes plus the key, the same as a negative long.
    /// </summary>
    private int _roleLevel;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"roleLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int roleLevel {
    	get { return _roleLevel; }
    	set { _roleLevel = value; }
    }
    private int _officialType;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"officialType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int officialType {
    	get { return _officialType; }
    	set { _officialType = value; }
    }
    private long _contribution;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"contribution", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long contribution {
    	get { return _contribution; }
    	set { _contribution = value; }
    }
    private long _loginTime;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"loginTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long loginTime {
    	get { return _loginTime; }
    	set { _loginTime = value; }
    }
    /// <summary>
    /// isOnline is carried as an int rather than a bool and is written after key 0x40 (8 shifted
    /// left by 3). Because the field is required, a value of 0 is still sent as 0x40 0x00.
    /// </summary>
    private int _isOnline;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"isOnline", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int isOnline {
    	get { return _isOnline; }
    	set { _isOnline = value; }
    }
    /// <summary>
    /// From tag 9 on, the fields are optional. DefaultValue(default(int)) tells protobuf-net that 0
    /// is the default, so a profession of 0 is left out of the payload. A parsed message without
    /// tag 9 leaves the field at 0, giving the same value either way. A profession of 5 is written
    /// as 0x48 0x05.
    /// </summary>
    private int _profession;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"profession", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int profession {
    	get { return _profession; }
    	set { _profession = value; }
    }
    /// <summary>
    /// left_contribution follows the same optional rule with a long default of 0. Unlike the
    /// required contribution at tag 6, a zero here costs no bytes on the wire.
    /// </summary>
    private long _left_contribution;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"left_contribution", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long left_contribution {
    	get { return _left_contribution; }
    	set { _left_contribution = value; }
    }
    private int _fight_capacity;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"fight_capacity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int fight_capacity {
    	get { return _fight_capacity; }
    	set { _fight_capacity = value; }
    }
    /// <summary>
    /// Tag 12 is the highest tag in this message and still has a one-byte key, since 12 shifted
    /// left by 3 is 96, below 128.
    /// </summary>
    private int _duty;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"duty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int duty {
    	get { return _duty; }
    	set { _duty = value; }
    }
    /// <summary>
    /// Stores fields read from the wire whose tag numbers this class does not map, so they are not
    /// dropped and are written again if the object is re-serialized. It stays null until the first
    /// such field arrives.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// protobuf-net calls this explicit interface member. Extensible.GetExtensionObject returns the
    /// existing store, or creates one when createIfMissing is true, as happens while parsing an
    /// unmapped tag. With false and no store yet, it returns null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StructTradeUnion")]
  public partial class StructTradeUnion : global::ProtoBuf.IExtensible {
      /// <summary>
      /// Parameterless constructor used by protobuf-net when parsing a StructTradeUnion. The field
      /// initializers create both lists before any tag is read, so repeated entries always have a
      /// list to go into.
      /// </summary>
      public StructTradeUnion() {}
    private long _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long id {
    	get { return _id; }
    	set { _id = value; }
    }
    private string _name;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string name {
    	get { return _name; }
    	set { _name = value; }
    }
    /// <summary>
    /// notice is required like name, so its tag is always written. Any length is accepted here,
    /// since the class adds no size check before the string goes out length-prefixed.
    /// </summary>
    private string _notice;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"notice", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string notice {
    	get { return _notice; }
    	set { _notice = value; }
    }
    private long _roleId;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"roleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long roleId {
    	get { return _roleId; }
    	set { _roleId = value; }
    }
    private string _roleName;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"roleName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string roleName {
    	get { return _roleName; }
    	set { _roleName = value; }
    }
    private int _level;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level {
    	get { return _level; }
    	set { _level = value; }
    }
    private long _exp;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long exp {
    	get { return _exp; }
    	set { _exp = value; }
    }
    /// <summary>
    /// currentCount is a separate required number and is not derived from tradeUnionMember. Nothing
    /// in this class keeps it equal to tradeUnionMember.Count, so whoever fills the message sets
    /// both.
    /// </summary>
    private int _currentCount;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"currentCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int currentCount {
    	get { return _currentCount; }
    	set { _currentCount = value; }
    }
    /// <summary>
    /// createTime travels as a length-prefixed string at tag 9, not as a varint like the member
    /// loginTime. Parsing or formatting it is up to the code that reads the message.
    /// </summary>
    private string _createTime;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"createTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string createTime {
    	get { return _createTime; }
    	set { _createTime = value; }
    }
    /// <summary>
    /// The list is readonly and created empty, so it is never null and cannot be replaced, and
    /// callers clear or add to it. protobuf-net adds each parsed element to this same list, so
    /// merging a second payload into an existing instance appends members rather than replacing
    /// them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<StructTradeUnionMember> _tradeUnionMember = new global::System.Collections.Generic.List<StructTradeUnionMember>();
    /// <summary>
    /// Repeated field 10 has no IsRequired. Each member is written as its own key 0x52 (10 shifted
    /// left by 3, plus 2), a length, and the nested StructTradeUnionMember bytes. Three members
    /// repeat that key three times, and an empty list writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, Name=@"tradeUnionMember", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<StructTradeUnionMember> tradeUnionMember {
    	// Only a getter is exposed, and protobuf-net fills the list through it instead of
    	// assigning a new one.
    	get { return _tradeUnionMember; }
    }
    /// <summary>
    /// isApplied is a required int, written even when it is 0, so the receiver always gets an
    /// explicit value at tag 11.
    /// </summary>
    private int _isApplied;
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"isApplied", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int isApplied {
    	get { return _isApplied; }
    	set { _isApplied = value; }
    }
    /// <summary>
    /// contribution at tag 12 is required, while selfContribution at tag 15 is optional. A zero
    /// contribution is always sent, but a zero selfContribution is left off the wire.
    /// </summary>
    private long _contribution;
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"contribution", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long contribution {
    	get { return _contribution; }
    	set { _contribution = value; }
    }
    /// <summary>
    /// This is an optional long. A value of 0 is omitted, and any other value is written after key
    /// 0x68 (13 shifted left by 3).
    /// </summary>
    private long _fight_capacity;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"fight_capacity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long fight_capacity {
    	get { return _fight_capacity; }
    	set { _fight_capacity = value; }
    }
    private int _duty;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"duty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int duty {
    	get { return _duty; }
    	set { _duty = value; }
    }
    private long _selfContribution;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"selfContribution", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long selfContribution {
    	get { return _selfContribution; }
    	set { _selfContribution = value; }
    }
    /// <summary>
    /// For applyList at tag 16, the key (16 shifted left by 3, plus 2 = 130) no longer fits in one
    /// varint byte. Each StructTradeUnionApply entry therefore starts with the two-byte key 0x82
    /// 0x01. The list is readonly and created empty, like tradeUnionMember.
    /// </summary>
    private readonly global::System.Collections.Generic.List<StructTradeUnionApply> _applyList = new global::System.Collections.Generic.List<StructTradeUnionApply>();
    [global::ProtoBuf.ProtoMember(16, Name=@"applyList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<StructTradeUnionApply> applyList {
    	get { return _applyList; }
    }
    /// <summary>
    /// Tags 17 to 19 also need two-byte keys. Tag 17 encodes as 0x88 0x01, but as an optional field
    /// it only costs those bytes when the value is not 0.
    /// </summary>
    private int _maxOfficalNum;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"maxOfficalNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxOfficalNum {
    	get { return _maxOfficalNum; }
    	set { _maxOfficalNum = value; }
    }
    private int _maxViceNum;
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"maxViceNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxViceNum {
    	get { return _maxViceNum; }
    	set { _maxViceNum = value; }
    }
    /// <summary>
    /// ApplyCount is independent of applyList. This class never compares it with applyList.Count,
    /// so the two can differ if the sender fills them differently.
    /// </summary>
    private int _ApplyCount;
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"ApplyCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ApplyCount {
    	get { return _ApplyCount; }
    	set { _ApplyCount = value; }
    }
    /// <summary>
    /// This is the same unknown-field store as in StructTradeUnionMember. It is separate per
    /// instance, so each nested member or apply entry keeps its own unmapped fields.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StructTradeUnionApply")]
  public partial class StructTradeUnionApply : global::ProtoBuf.IExtensible {
      /// <summary>
      /// Parameterless constructor used once for each element of StructTradeUnion.applyList. Each
      /// element is parsed from its own length-delimited block inside the parent message.
      /// </summary>
      public StructTradeUnionApply() {}
    private long _roleId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"roleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long roleId {
    	get { return _roleId; }
    	set { _roleId = value; }
    }
    private string _roleName;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"roleName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string roleName {
    	get { return _roleName; }
    	set { _roleName = value; }
    }
    private int _level;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level {
    	get { return _level; }
    	set { _level = value; }
    }
    /// <summary>
    /// order is stored exactly as received. This class neither sorts applyList by it nor checks
    /// that values are unique.
    /// </summary>
    private int _order;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"order", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int order {
    	get { return _order; }
    	set { _order = value; }
    }
    private long _applyTime;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"applyTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long applyTime {
    	get { return _applyTime; }
    	set { _applyTime = value; }
    }
    /// <summary>
    /// fight_capacity is an optional long. 0 is omitted, and a negative value would take ten varint
    /// bytes under TwosComplement.
    /// </summary>
    private long _fight_capacity;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"fight_capacity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long fight_capacity {
    	get { return _fight_capacity; }
    	set { _fight_capacity = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StructRoleTraining")]
  public partial class StructRoleTraining : global::ProtoBuf.IExtensible {
      /// <summary>
      /// The attributes declare three required varint tags, 1 to 3. With all values at 0 they
      /// describe six bytes: 0x08 0x00 0x10 0x00 0x18 0x00.
      /// </summary>
      public StructRoleTraining() {}
    private int _attr0;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"attr0", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int attr0 {
    	set { _attr0 = value; }
    }
    private int _attr1;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"attr1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int attr1 {
    	set { _attr1 = value; }
    }
    private int _attr2;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"attr2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int attr2 {
    	set { _attr2 = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StructChapterReward")]
  public partial class StructChapterReward : global::ProtoBuf.IExtensible {
      /// <summary>
      /// Only tag 1, star_count, is mapped here. Any other tag found while parsing a
      /// StructChapterReward goes into extensionObject rather than into a field.
      /// </summary>
      public StructChapterReward() {}
    private int _star_count;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"star_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int star_count {
    	set { _star_count = value; }
    }
    private readonly global::System.Collections.Generic.List<StructReward> _rewards = new global::System.Collections.Generic.List<StructReward>();
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StructMall")]
  public partial class StructMall : global::ProtoBuf.IExtensible {
      /// <summary>
      /// The StructMall contract maps nine required tags, 1 to 9, and one optional tag, 10. Only
      /// type can be left off the wire when it is 0.
      /// </summary>
      public StructMall() {}
    private int _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id {
    	set { _id = value; }
    }
    private int _item_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int item_id {
    	set { _item_id = value; }
    }
    private int _count;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int count {
    	set { _count = value; }
    }
    private int _mall_type;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"mall_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int mall_type {
    	set { _mall_type = value; }
    }
    private int _mall_tex;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"mall_tex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int mall_tex {
    	set { _mall_tex = value; }
    }
    /// <summary>
    /// discount is an int taken as given. This class applies no range check, so any 32-bit value,
    /// including a negative one, is accepted.
    /// </summary>
    private int _discount;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"discount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int discount {
    	set { _discount = value; }
    }
    /// <summary>
    /// start_time and end_time are separate required longs. This class never compares them, so it
    /// is up to the reader to check that start is not after end.
    /// </summary>
    private long _start_time;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long start_time {
    	set { _start_time = value; }
    }
    private long _end_time;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long end_time {
    	set { _end_time = value; }
    }
    private int _order;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"order", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int order {
    	set { _order = value; }
    }
    /// <summary>
    /// type is optional with default 0 and is written after key 0x50 (10 shifted left by 3) only
    /// when it is not 0.
    /// </summary>
    private int _type;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type {
    	set { _type = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StructAssistant")]
  public partial class StructAssistant : global::ProtoBuf.IExtensible {
      /// <summary>
      /// The StructAssistant contract has four required int tags and an optional order at tag 5,
      /// which is omitted when it is 0.
      /// </summary>
      public StructAssistant() {}
    private int _type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type {
    	set { _type = value; }
    }
    private int _used;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"used", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int used {
    	set { _used = value; }
    }
    /// <summary>
    /// max is stored independently of used at tag 2. Nothing here keeps used at or below max, for
    /// example used 7 with max 5 is accepted.
    /// </summary>
    private int _max;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int max {
    	set { _max = value; }
    }
    private int _can_find;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"can_find", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int can_find {
    	set { _can_find = value; }
    }
    private int _order;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"order", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int order {
    	set { _order = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StructAssistantReward")]
  public partial class StructAssistantReward : global::ProtoBuf.IExtensible {
      /// <summary>
      /// The contract has two required ints, so even an all-zero instance is described as four
      /// bytes: 0x08 0x00 0x10 0x00.
      /// </summary>
      public StructAssistantReward() {}
    private int _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id {
    	set { _id = value; }
    }
    private int _is_reward;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"is_reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int is_reward {
    	set { _is_reward = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StructAssistantAttr")]
  public partial class StructAssistantAttr : global::ProtoBuf.IExtensible {
      /// <summary>
      /// Only tags 2 and 4 are mapped. An incoming tag 1 or 3 is not assigned to any field and is
      /// kept in extensionObject instead.
      /// </summary>
      public StructAssistantAttr() {}
    private readonly global::System.Collections.Generic.List<StructAssistant> _assistants = new global::System.Collections.Generic.List<StructAssistant>();
    private int _liveness;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"liveness", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int liveness {
    	set { _liveness = value; }
    }
    private readonly global::System.Collections.Generic.List<StructAssistantReward> _rewards = new global::System.Collections.Generic.List<StructAssistantReward>();
    /// <summary>
    /// day is optional with DefaultValue(""), so a day equal to the empty string is left off the
    /// wire at tag 4.
    /// </summary>
    private string _day;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"day", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string day {
    	set { _day = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StructTowerAttr")]
  public partial class StructTowerAttr : global::ProtoBuf.IExtensible {
      /// <summary>
      /// The StructTowerAttr contract has three required int tags, 1 to 3. current_floor and
      /// max_floor are stored independently, with no check that one is at or below the other.
      /// </summary>
      public StructTowerAttr() {}
    private int _level;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level {
    	set { _level = value; }
    }
    private int _current_floor;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"current_floor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int current_floor {
    	set { _current_floor = value; }
    }
    private int _max_floor;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"max_floor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int max_floor {
    	set { _max_floor = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StructServerInfo")]
  public partial class StructServerInfo : global::ProtoBuf.IExtensible {
      /// <summary>
      /// The StructServerInfo contract mixes required and optional tags. IsRequired is set per
      /// field, so the required recommend at tag 7 can follow the optional roles and desc.
      /// </summary>
      public StructServerInfo() {}
    private int _server_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"server_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int server_id {
    	set { _server_id = value; }
    }
    private string _server_name;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"server_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string server_name {
    	set { _server_name = value; }
    }
    /// <summary>
    /// server_ip is a plain length-prefixed string. This class does no address parsing or
    /// validation.
    /// </summary>
    private string _server_ip;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"server_ip", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string server_ip {
    	set { _server_ip = value; }
    }
    private int _state;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int state {
    	set { _state = value; }
    }
    private int _roles;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"roles", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int roles {
    	set { _roles = value; }
    }
    /// <summary>
    /// _desc starts as "", which matches its DefaultValue. An instance whose desc is never set
    /// therefore holds "" rather than null, and writing it emits no tag 6.
    /// </summary>
    private string _desc = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string desc {
    	set { _desc = value; }
    }
    /// <summary>
    /// recommend is required, so it is written even when it is 0, unlike roles at tag 5, which is
    /// dropped when it is 0.
    /// </summary>
    private int _recommend;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"recommend", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int recommend {
    	set { _recommend = value; }
    }
    /// <summary>
    /// conn_ID follows the same pattern as desc. The "" initializer matches DefaultValue(""), so an
    /// unset value stays out of the payload.
    /// </summary>
    private string _conn_ID = "";
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"conn_ID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string conn_ID {
    	set { _conn_ID = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StructGateInfo")]
  public partial class StructGateInfo : global::ProtoBuf.IExtensible {
      /// <summary>
      /// Tags 1, 2 and 4 are mapped. An incoming tag 3 has no field here, so protobuf-net keeps it
      /// in extensionObject and writes it back on re-serialization.
      /// </summary>
      public StructGateInfo() {}
    private int _gate_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"gate_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gate_id {
    	set { _gate_id = value; }
    }
    private string _gate_name;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"gate_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string gate_name {
    	set { _gate_name = value; }
    }
    private readonly global::System.Collections.Generic.List<StructServerInfo> _servers = new global::System.Collections.Generic.List<StructServerInfo>();
    /// <summary>
    /// newServer is a required int at tag 4, so it is always written and costs two bytes even at 0.
    /// </summary>
    private int _newServer;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"newServer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int newServer {
    	set { _newServer = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StructMonsters")]
  public partial class StructMonsters : global::ProtoBuf.IExtensible {
      /// <summary>
      /// No tag is mapped in StructMonsters, so every field of an incoming payload is stored in
      /// extensionObject and emitted again from there when the object is serialized.
      /// </summary>
      public StructMonsters() {}
    private readonly global::System.Collections.Generic.List<StructMonsterCount> _monsters = new global::System.Collections.Generic.List<StructMonsterCount>();
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StructItemCount")]
  public partial class StructItemCount : global::ProtoBuf.IExtensible {
      /// <summary>
      /// This class exposes getters as well as setters, so callers can read item_id, count and
      /// state directly. Tags 1 and 2 are required and tag 3 is optional.
      /// </summary>
      public StructItemCount() {}
    private int _item_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int item_id {
    	get { return _item_id; }
    	set { _item_id = value; }
    }
    private int _count;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int count {
    	get { return _count; }
    	set { _count = value; }
    }
    /// <summary>
    /// state is optional with default 0. A zero state is not written, and a payload without tag 3
    /// parses back to 0.
    /// </summary>
    private int _state;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int state {
    	get { return _state; }
    	set { _state = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StructItemCountList")]
  public partial class StructItemCountList : global::ProtoBuf.IExtensible {
      /// <summary>
      /// The only content is repeated tag 1. Each item is written after key 0x0A as its own
      /// length-delimited StructItemCount, so an empty list serializes to zero bytes and parses
      /// back to an empty list.
      /// </summary>
      public StructItemCountList() {}
    /// <summary>
    /// The list is readonly and created empty, so itemList is never null. Parsing into an existing
    /// instance appends to whatever items it already holds.
    /// </summary>
    private readonly global::System.Collections.Generic.List<StructItemCount> _itemList = new global::System.Collections.Generic.List<StructItemCount>();
    [global::ProtoBuf.ProtoMember(1, Name=@"itemList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<StructItemCount> itemList {
    	get { return _itemList; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StructEggItemCount")]
  public partial class StructEggItemCount : global::ProtoBuf.IExtensible {
      /// <summary>
      /// The contract has four required int tags, 1 to 4, each always written. index is stored as
      /// received, with no check for duplicates across entries.
      /// </summary>
      public StructEggItemCount() {}
    private int _index;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int index {
    	set { _index = value; }
    }
    private int _item_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int item_id {
    	set { _item_id = value; }
    }
    private int _count;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int count {
    	set { _count = value; }
    }
    private int _times;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int times {
    	set { _times = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StructPveBattleRoom")]
  public partial class StructPveBattleRoom : global::ProtoBuf.IExtensible {
      /// <summary>
      /// The StructPveBattleRoom contract has seven required tags, five ints and two strings, so
      /// every field is always present on the wire.
      /// </summary>
      public StructPveBattleRoom() {}
    private int _room_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int room_id {
    	set { _room_id = value; }
    }
    private string _room_name;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"room_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string room_name {
    	set { _room_name = value; }
    }
    private int _copy_id;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"copy_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int copy_id {
    	set { _copy_id = value; }
    }
    private int _state;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int state {
    	set { _state = value; }
    }
    private int _size;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int size {
    	set { _size = value; }
    }
    /// <summary>
    /// playerCount is stored independently of size. This class does not check that playerCount
    /// stays at or below size.
    /// </summary>
    private int _playerCount;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"playerCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int playerCount {
    	set { _playerCount = value; }
    }
    private string _ownerName;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"ownerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ownerName {
    	set { _ownerName = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StructPveBattleRoomPlace")]
  public partial class StructPveBattleRoomPlace : global::ProtoBuf.IExtensible {
      public StructPveBattleRoomPlace() {}
    /// <summary>
    /// player is an optional nested message that starts as null. DefaultValue((string)null) marks
    /// null as the default, so a place with no player writes no tag 1, and a payload without tag 1
    /// leaves the field null.
    /// </summary>
    private StructPlayerInfo _player = null;
    /// <summary>
    /// When a player is present, it is written as key 0x0A, a length, and the nested
    /// StructPlayerInfo bytes, because DataFormat.Default on a message type means length-delimited.
    /// </summary>
    [global::System.ComponentModel.DefaultValue((string)null)]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public StructPlayerInfo player {
    	set { _player = value; }
    }
    private int _order;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"order", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int order {
    	set { _order = value; }
    }
    private int _status;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int status {
    	set { _status = value; }
    }
    private int _isMaster;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"isMaster", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int isMaster {
    	set { _isMaster = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StructBattleRoomPlayer")]
  public partial class StructBattleRoomPlayer : global::ProtoBuf.IExtensible {
      public StructBattleRoomPlayer() {}
    /// <summary>
    /// Here player is required at tag 1, unlike the optional player of StructPveBattleRoomPlace. It
    /// is encoded the same way, as a length-delimited nested message.
    /// </summary>
    private StructPlayerInfo _player;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public StructPlayerInfo player {
    	set { _player = value; }
    }
    private int _place;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"place", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int place {
    	set { _place = value; }
    }
    private int _isOwner;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"isOwner", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int isOwner {
    	set { _isOwner = value; }
    }
    /// <summary>
    /// isReday is an int flag at tag 4, required and therefore written even when it is 0.
    /// </summary>
    private int _isReday;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"isReday", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int isReday {
    	set { _isReday = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StructPvaiPlayer")]
  public partial class StructPvaiPlayer : global::ProtoBuf.IExtensible {
      /// <summary>
      /// The contract pairs a required rank at tag 1 with a required nested playerInfo at tag 2,
      /// which is written length-delimited.
      /// </summary>
      public StructPvaiPlayer() {}
    private int _rank;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rank {
    	set { _rank = value; }
    }
    private StructPlayerInfo _playerInfo;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"playerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public StructPlayerInfo playerInfo {
    	set { _playerInfo = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StructPvaiLog")]
  public partial class StructPvaiLog : global::ProtoBuf.IExtensible {
      public StructPvaiLog() {}
    private int _type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type {
    	set { _type = value; }
    }
    /// <summary>
    /// logTime is a 32-bit int at tag 2 and is encoded as a varint like the other ints. A negative
    /// value would still take ten bytes.
    /// </summary>
    private int _logTime;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"logTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int logTime {
    	set { _logTime = value; }
    }
    private string _opponent;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"opponent", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string opponent {
    	set { _opponent = value; }
    }
    private int _rank;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rank {
    	set { _rank = value; }
    }
    /// <summary>
    /// Both before_rank and rank are carried, and this class stores no difference between them. A
    /// reader computes it from the two values, for example before_rank 12 and rank 9 give 3.
    /// </summary>
    private int _before_rank;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"before_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int before_rank {
    	set { _before_rank = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StructAchieve")]
  public partial class StructAchieve : global::ProtoBuf.IExtensible {
      /// <summary>
      /// The contract has two required tags: an int achieve_id and a long reach_time, both plain
      /// varints.
      /// </summary>
      public StructAchieve() {}
    private int _achieve_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"achieve_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int achieve_id {
    	set { _achieve_id = value; }
    }
    private long _reach_time;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"reach_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long reach_time {
    	set { _reach_time = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StructDragonBall")]
  public partial class StructDragonBall : global::ProtoBuf.IExtensible {
      /// <summary>
      /// Only ball_type at tag 1 is mapped. Any other tag in an incoming StructDragonBall is kept
      /// in extensionObject.
      /// </summary>
      public StructDragonBall() {}
    private int _ball_type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ball_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ball_type {
    	set { _ball_type = value; }
    }
    private readonly global::System.Collections.Generic.List<int> _light_ball = new global::System.Collections.Generic.List<int>();
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StructActivityRewardInfo")]
  public partial class StructActivityRewardInfo : global::ProtoBuf.IExtensible {
      /// <summary>
      /// The StructActivityRewardInfo contract maps five required tags: rewardId, three int limits,
      /// and a desc string at tag 5.
      /// </summary>
      public StructActivityRewardInfo() {}
    private int _rewardId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"rewardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rewardId {
    	set { _rewardId = value; }
    }
    private int _limit1;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"limit1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int limit1 {
    	set { _limit1 = value; }
    }
    private int _limit2;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"limit2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int limit2 {
    	set { _limit2 = value; }
    }
    private int _limit3;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"limit3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int limit3 {
    	set { _limit3 = value; }
    }
    /// <summary>
    /// desc is a required length-prefixed string written after key 0x2A (5 shifted left by 3, plus
    /// 2).
    /// </summary>
    private string _desc;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string desc {
    	set { _desc = value; }
    }
    private readonly global::System.Collections.Generic.List<StructReward> _rewards = new global::System.Collections.Generic.List<StructReward>();
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    #endregion
  
}

#endregion Designer generated code
