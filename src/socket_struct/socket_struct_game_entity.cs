/*
 * Declares protobuf-net message contracts: plain classes whose fields are bound to protocol
 * buffers tag numbers, so a serializer can turn them into bytes and back. A serializer builds each
 * object through its parameterless constructor. On reading it assigns scalar, string and nested
 * members through their setters and appends repeated items to the read-only lists; on writing it
 * emits each member under its tag, in tag order. Classes share no state, and the only link between
 * two of them here is S2CStructResetGodLamp holding an S2CStructGodLampInfo. Each class also
 * implements IExtensible, so tags that a class does not declare are kept and written back out on a
 * read-and-rewrite round trip.
 */
namespace socket_struct {

  [global::ProtoBuf.ProtoContract(Name=@"S2CStructGlyphsPutOff")]
  [global::System.Serializable]
  public partial class S2CStructGlyphsPutOff : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net by default creates an empty instance through this parameterless constructor
    /// before it fills members from the stream. Leaving a class with only constructors that take
    /// parameters would stop plain deserialization of that type.
    /// </summary>
    public S2CStructGlyphsPutOff() {}
    
    /// <summary>
    /// Holds tag 1. The wire key for a varint at field 1 is (1 &lt;&lt; 3) | 0 = 0x08, so an
    /// equip_id of 5 is written as the two bytes 0x08 0x05.
    /// </summary>
    private long _equip_id;
    /// <summary>
    /// IsRequired = true makes the serializer write this member even when it is 0. TwosComplement
    /// selects a plain varint, so a negative value such as -1 is sign-extended to 64 bits and takes
    /// ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"equip_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long equip_id
    {
      get { return _equip_id; }
      set { _equip_id = value; }
    }
    /// <summary>
    /// Tag 2 gives the key (2 &lt;&lt; 3) | 0 = 0x10. Values 0 to 127 fit in one varint byte; a
    /// negative glyphs_hole is sign-extended like a long and costs ten bytes.
    /// </summary>
    private int _glyphs_hole;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"glyphs_hole", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int glyphs_hole
    {
      get { return _glyphs_hole; }
      set { _glyphs_hole = value; }
    }
    /// <summary>
    /// Holder for tags this class does not declare. It stays null until
    /// Extensible.GetExtensionObject is called with createIfMissing set to true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation, so it is reachable only through an IExtensible reference.
    /// The helper returns the existing holder, creates one when createIfMissing is true, and
    /// otherwise leaves the field unchanged.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"S2CStructCreateTradeUnionResp")]
  [global::System.Serializable]
  public partial class S2CStructCreateTradeUnionResp : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Wraps one nested StructTradeUnion under tag 1. It is encoded as a length-delimited
    /// sub-message with the key (1 &lt;&lt; 3) | 2 = 0x0A, followed by the byte length of the inner
    /// message.
    /// </summary>
    public S2CStructCreateTradeUnionResp() {}
    
    /// <summary>
    /// Starts null, so a freshly constructed instance has no tradeUnion until a setter or the
    /// deserializer supplies one. Code that reads a new instance sees null until then.
    /// </summary>
    private StructTradeUnion _tradeUnion = null;
    /// <summary>
    /// DataFormat.Default on a contract-typed member means the StructTradeUnion is written as its
    /// own message inside a length prefix, with its own tag numbering.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tradeUnion", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public StructTradeUnion tradeUnion
    {
      get { return _tradeUnion; }
      set { _tradeUnion = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"S2CStructTradeUnionList")]
  [global::System.Serializable]
  public partial class S2CStructTradeUnionList : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Carries a repeated list of StructTradeUnion entries under tag 1. Each entry is written as a
    /// separate length-delimited record with key 0x0A, and an empty list writes no bytes at all.
    /// </summary>
    public S2CStructTradeUnionList() {}
    
    /// <summary>
    /// The list is created once and is readonly with no setter. protobuf-net therefore adds decoded
    /// items to this same instance, and callers fill it with Add rather than by assigning a new
    /// list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<StructTradeUnion> _tradeUnions = new global::System.Collections.Generic.List<StructTradeUnion>();
    /// <summary>
    /// Repeated members carry no IsRequired flag. Zero entries on the wire simply leave the list
    /// empty.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"tradeUnions", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<StructTradeUnion> tradeUnions
    {
      get { return _tradeUnions; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"S2CStructInviteTradeUnion")]
  [global::System.Serializable]
  public partial class S2CStructInviteTradeUnion : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Holds three required members under tags 1, 2 and 3. protobuf-net writes them in that tag
    /// order, while a protocol buffers reader accepts them in any order.
    /// </summary>
    public S2CStructInviteTradeUnion() {}
    
    /// <summary>
    /// String members use the Default format: a varint length followed by UTF-8 bytes. For example,
    /// a roleName of "ab" becomes 0x0A 0x02 0x61 0x62.
    /// </summary>
    private string _roleName;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"roleName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string roleName
    {
      get { return _roleName; }
      set { _roleName = value; }
    }
    /// <summary>
    /// A long at tag 2 with key 0x10. An id of 300 encodes as 0x10 0xAC 0x02, because 300 needs two
    /// seven-bit groups.
    /// </summary>
    private long _tradeId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"tradeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long tradeId
    {
      get { return _tradeId; }
      set { _tradeId = value; }
    }
    /// <summary>
    /// tradeName is a string at tag 3. Its key is (3 &lt;&lt; 3) | 2 = 0x1A.
    /// </summary>
    private string _tradeName;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"tradeName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string tradeName
    {
      get { return _tradeName; }
      set { _tradeName = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"S2CStructTradeUnionUpdateNotice")]
  [global::System.Serializable]
  public partial class S2CStructTradeUnionUpdateNotice : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Two required strings, notice at tag 1 and roleName at tag 2, written with keys 0x0A and
    /// 0x12.
    /// </summary>
    public S2CStructTradeUnionUpdateNotice() {}
    
    /// <summary>
    /// The length prefix counts UTF-8 bytes, not characters. A notice of three non-ASCII characters
    /// therefore carries a prefix larger than 3.
    /// </summary>
    private string _notice;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"notice", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string notice
    {
      get { return _notice; }
      set { _notice = value; }
    }
    private string _roleName;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"roleName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string roleName
    {
      get { return _roleName; }
      set { _roleName = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"S2CStructTradeUnionKickRole")]
  [global::System.Serializable]
  public partial class S2CStructTradeUnionKickRole : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Two long ids under tags 1 and 2. Nothing in the class links or compares roleId and
    /// kickedRoleId; they are stored exactly as set.
    /// </summary>
    public S2CStructTradeUnionKickRole() {}
    
    /// <summary>
    /// Example: a roleId of 150 encodes as 0x08 0x96 0x01. 150 exceeds 127, so the low seven bits
    /// go first with the continuation bit set.
    /// </summary>
    private long _roleId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"roleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long roleId
    {
      get { return _roleId; }
      set { _roleId = value; }
    }
    /// <summary>
    /// kickedRoleId uses the key 0x10. Because it is required, a value of 0 still goes out as 0x10
    /// 0x00.
    /// </summary>
    private long _kickedRoleId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"kickedRoleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long kickedRoleId
    {
      get { return _kickedRoleId; }
      set { _kickedRoleId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"S2CStructTradeUnionExamineResp")]
  [global::System.Serializable]
  public partial class S2CStructTradeUnionExamineResp : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Carries a repeated list of StructTradeUnionMember records under tag 1. Each element is a
    /// separate length-delimited sub-message.
    /// </summary>
    public S2CStructTradeUnionExamineResp() {}
    
    /// <summary>
    /// Deserialization appends to this list. Reading a second payload into the same instance keeps
    /// the earlier members and adds the new ones after them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<StructTradeUnionMember> _member = new global::System.Collections.Generic.List<StructTradeUnionMember>();
    [global::ProtoBuf.ProtoMember(1, Name=@"member", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<StructTradeUnionMember> member
    {
      get { return _member; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"S2CStructQuitTradeUnion")]
  [global::System.Serializable]
  public partial class S2CStructQuitTradeUnion : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A single required long at tag 1. A roleId of 0 is still written as 0x08 0x00 because
    /// IsRequired forces it out.
    /// </summary>
    public S2CStructQuitTradeUnion() {}
    
    private long _roleId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"roleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long roleId
    {
      get { return _roleId; }
      set { _roleId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"S2CStructTradeUnionApplyList")]
  [global::System.Serializable]
  public partial class S2CStructTradeUnionApplyList : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Carries a repeated list of StructTradeUnionApply records under tag 1, written one
    /// length-delimited element at a time.
    /// </summary>
    public S2CStructTradeUnionApplyList() {}
    
    /// <summary>
    /// The list has a getter only, so its contents are replaced by calling Clear and Add on this
    /// instance, never by assigning a new list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<StructTradeUnionApply> _applies = new global::System.Collections.Generic.List<StructTradeUnionApply>();
    [global::ProtoBuf.ProtoMember(1, Name=@"applies", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<StructTradeUnionApply> applies
    {
      get { return _applies; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"S2CStructTradeUnionApplySuccess")]
  [global::System.Serializable]
  public partial class S2CStructTradeUnionApplySuccess : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A long tradeId at tag 1 and an int flag at tag 2, both required and both varint-encoded.
    /// </summary>
    public S2CStructTradeUnionApplySuccess() {}
    
    private long _tradeId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tradeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long tradeId
    {
      get { return _tradeId; }
      set { _tradeId = value; }
    }
    /// <summary>
    /// The class defines no set of allowed flag values, so any int survives the round trip. A flag
    /// of 0 is still written because the member is required.
    /// </summary>
    private int _flag;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int flag
    {
      get { return _flag; }
      set { _flag = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"S2CStructTradeUnionRefuseInvite")]
  [global::System.Serializable]
  public partial class S2CStructTradeUnionRefuseInvite : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Holds one required string, roleName, at tag 1.
    /// </summary>
    public S2CStructTradeUnionRefuseInvite() {}
    
    /// <summary>
    /// Starts null rather than "". Only the optional strings in this namespace are given an
    /// empty-string starting value.
    /// </summary>
    private string _roleName;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"roleName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string roleName
    {
      get { return _roleName; }
      set { _roleName = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"S2CStructTradeUnionDelApplyResp")]
  [global::System.Serializable]
  public partial class S2CStructTradeUnionDelApplyResp : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// One required long at tag 1. It has the same varint layout as the roleId of
    /// S2CStructQuitTradeUnion, but the two are distinct contracts.
    /// </summary>
    public S2CStructTradeUnionDelApplyResp() {}
    
    private long _roleId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"roleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long roleId
    {
      get { return _roleId; }
      set { _roleId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"S2CStructChapterReward")]
  [global::System.Serializable]
  public partial class S2CStructChapterReward : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A required chapterId at tag 1 and an optional hasReward at tag 3, both plain varints.
    /// </summary>
    public S2CStructChapterReward() {}
    
    private int _chapterId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"chapterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int chapterId
    {
      get { return _chapterId; }
      set { _chapterId = value; }
    }
    private readonly global::System.Collections.Generic.List<StructChapterReward> _chapterReward = new global::System.Collections.Generic.List<StructChapterReward>();
    /// <summary>
    /// Optional member: with IsRequired false and a DefaultValue of 0, protobuf-net skips writing
    /// it while it equals 0. A message without tag 3 leaves it at its initial 0, so a reader cannot
    /// tell an explicit 0 from absence.
    /// </summary>
    private int _hasReward = default(int);
    /// <summary>
    /// The key for tag 3 is (3 &lt;&lt; 3) | 0 = 0x18. A hasReward of 1 therefore costs the two
    /// bytes 0x18 0x01 when written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"hasReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hasReward
    {
      get { return _hasReward; }
      set { _hasReward = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"S2CStructMallList")]
  [global::System.Serializable]
  public partial class S2CStructMallList : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Registered with protobuf-net under the contract name S2CStructMallList. The names in the
    /// attributes matter only for schema tooling, because the wire format carries tag numbers
    /// alone.
    /// </summary>
    public S2CStructMallList() {}
    
    private readonly global::System.Collections.Generic.List<StructMall> _mallList = new global::System.Collections.Generic.List<StructMall>();
    /// <summary>
    /// Any tags received for this contract land in this holder and are written back when the same
    /// instance is serialized again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"S2CStructMallResult")]
  [global::System.Serializable]
  public partial class S2CStructMallResult : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Two required ints, mall_id at tag 1 and mall_count at tag 2.
    /// </summary>
    public S2CStructMallResult() {}
    
    private int _mall_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"mall_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int mall_id
    {
      get { return _mall_id; }
      set { _mall_id = value; }
    }
    /// <summary>
    /// A mall_count of 0 is still written as 0x10 0x00, because the member is required.
    /// </summary>
    private int _mall_count;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"mall_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int mall_count
    {
      get { return _mall_count; }
      set { _mall_count = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"S2CStructAssistantReward")]
  [global::System.Serializable]
  public partial class S2CStructAssistantReward : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Two required ints, result at tag 1 and type at tag 2. The class assigns no meaning or range
    /// to either value.
    /// </summary>
    public S2CStructAssistantReward() {}
    
    private int _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    private int _type;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"S2CStructTowerInfo")]
  [global::System.Serializable]
  public partial class S2CStructTowerInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Registered as S2CStructTowerInfo. Whatever tags arrive for it are kept only through the
    /// extension holder below.
    /// </summary>
    public S2CStructTowerInfo() {}
    
    private readonly global::System.Collections.Generic.List<StructTowerAttr> _towerAttrs = new global::System.Collections.Generic.List<StructTowerAttr>();
    /// <summary>
    /// Unknown tags read into an instance are stored here and re-emitted on the next write, so
    /// relaying a received object does not drop them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"S2CStructTowerPassed")]
  [global::System.Serializable]
  public partial class S2CStructTowerPassed : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Four required ints at tags 2 through 5. protobuf-net does not need tag numbers to start at 1
    /// or to be contiguous; each member is matched by its own number.
    /// </summary>
    public S2CStructTowerPassed() {}
    
    /// <summary>
    /// Key for tag 2 is 0x10. An is_rewarded of 0 is still sent because the member is required.
    /// </summary>
    private int _is_rewarded;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"is_rewarded", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int is_rewarded
    {
      get { return _is_rewarded; }
      set { _is_rewarded = value; }
    }
    /// <summary>
    /// Tag 3, key 0x18.
    /// </summary>
    private int _last_copy_id;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"last_copy_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int last_copy_id
    {
      get { return _last_copy_id; }
      set { _last_copy_id = value; }
    }
    /// <summary>
    /// Tag 4, key (4 &lt;&lt; 3) | 0 = 0x20.
    /// </summary>
    private int _next_chapter_id;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"next_chapter_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int next_chapter_id
    {
      get { return _next_chapter_id; }
      set { _next_chapter_id = value; }
    }
    /// <summary>
    /// Tag 5, key 0x28. Single-byte keys last up to tag 15, after which a key needs two bytes.
    /// </summary>
    private int _next_copy_id;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"next_copy_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int next_copy_id
    {
      get { return _next_copy_id; }
      set { _next_copy_id = value; }
    }
    private readonly global::System.Collections.Generic.List<StructReward> _copyRewards = new global::System.Collections.Generic.List<StructReward>();
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"S2CStructLogined")]
  [global::System.Serializable]
  public partial class S2CStructLogined : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A required userId and token followed by three optional strings. The optional strings are
    /// left off the wire when they equal "".
    /// </summary>
    public S2CStructLogined() {}
    
    private long _userId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long userId
    {
      get { return _userId; }
      set { _userId = value; }
    }
    /// <summary>
    /// A required string at tag 2 with key 0x12. It is written even when it is "", as the two bytes
    /// 0x12 0x00.
    /// </summary>
    private string _token;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"token", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string token
    {
      get { return _token; }
      set { _token = value; }
    }
    private readonly global::System.Collections.Generic.List<StructGateInfo> _gates = new global::System.Collections.Generic.List<StructGateInfo>();
    /// <summary>
    /// Optional strings start as "" and declare "" as their default. An unset value is therefore
    /// omitted from the output, and a message lacking tag 4 reads back as "" rather than null.
    /// </summary>
    private string _otherId = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"otherId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string otherId
    {
      get { return _otherId; }
      set { _otherId = value; }
    }
    /// <summary>
    /// Tag 5, key (5 &lt;&lt; 3) | 2 = 0x2A. It follows the same omit-when-empty rule as otherId.
    /// </summary>
    private string _secret_key = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"secret_key", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string secret_key
    {
      get { return _secret_key; }
      set { _secret_key = value; }
    }
    /// <summary>
    /// Tag 6, key 0x32. It also reads back as "" when absent.
    /// </summary>
    private string _access_token = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"access_token", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string access_token
    {
      get { return _access_token; }
      set { _access_token = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"S2CStructGates")]
  [global::System.Serializable]
  public partial class S2CStructGates : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Registered under the contract name S2CStructGates. The name is used in schema output, while
    /// bytes on the wire identify members only by tag.
    /// </summary>
    public S2CStructGates() {}
    
    private readonly global::System.Collections.Generic.List<StructGateInfo> _gates = new global::System.Collections.Generic.List<StructGateInfo>();
    /// <summary>
    /// Lazily created store for unrecognized tags. It stays null for messages that contain only
    /// declared members.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"S2CStructOutGame")]
  [global::System.Serializable]
  public partial class S2CStructOutGame : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net constructs S2CStructOutGame through this constructor when it reads one from a
    /// stream.
    /// </summary>
    public S2CStructOutGame() {}
    
    private readonly global::System.Collections.Generic.List<StructGateInfo> _gates = new global::System.Collections.Generic.List<StructGateInfo>();
    /// <summary>
    /// Unknown fields read into this object are kept here, and protobuf-net writes them back when
    /// the instance is serialized.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"S2CStructItemCount")]
  [global::System.Serializable]
  public partial class S2CStructItemCount : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Created empty by this constructor and then filled by the serializer.
    /// </summary>
    public S2CStructItemCount() {}
    
    private readonly global::System.Collections.Generic.List<StructItemCount> _itemCounts = new global::System.Collections.Generic.List<StructItemCount>();
    /// <summary>
    /// Extension store for tags this contract does not declare.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"S2CStructVip")]
  [global::System.Serializable]
  public partial class S2CStructVip : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Two required ints, vipLevel at tag 1 and totalAccount at tag 2, each written as a varint
    /// even when 0.
    /// </summary>
    public S2CStructVip() {}
    
    private int _vipLevel;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"vipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int vipLevel
    {
      get { return _vipLevel; }
      set { _vipLevel = value; }
    }
    /// <summary>
    /// totalAccount is an int, so it holds values up to 2147483647. Its key is 0x10.
    /// </summary>
    private int _totalAccount;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"totalAccount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int totalAccount
    {
      get { return _totalAccount; }
      set { _totalAccount = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"S2CStructGodLampInfo")]
  [global::System.Serializable]
  public partial class S2CStructGodLampInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Three required members of different wire types: an int, a string and a long.
    /// S2CStructResetGodLamp also embeds this class as a nested message.
    /// </summary>
    public S2CStructGodLampInfo() {}
    
    /// <summary>
    /// An int varint at tag 1 with key 0x08.
    /// </summary>
    private int _cdTime;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"cdTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int cdTime
    {
      get { return _cdTime; }
      set { _cdTime = value; }
    }
    /// <summary>
    /// exp travels as a length-delimited string at tag 2, not as a number. Any parsing of its text
    /// is left to callers.
    /// </summary>
    private string _exp;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string exp
    {
      get { return _exp; }
      set { _exp = value; }
    }
    /// <summary>
    /// A long varint at tag 3 with key 0x18. A negative money value would take ten bytes.
    /// </summary>
    private long _money;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long money
    {
      get { return _money; }
      set { _money = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"S2CStructGodLampRewards")]
  [global::System.Serializable]
  public partial class S2CStructGodLampRewards : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Built empty here before the serializer reads into it.
    /// </summary>
    public S2CStructGodLampRewards() {}
    
    private readonly global::System.Collections.Generic.List<StructReward> _rewards = new global::System.Collections.Generic.List<StructReward>();
    /// <summary>
    /// Holds unknown fields for round-tripping. protobuf-net consults it with createIfMissing false
    /// when writing, so a null holder adds nothing.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"S2CStructResetGodLamp")]
  [global::System.Serializable]
  public partial class S2CStructResetGodLamp : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Combines a StructLongs at tag 1 with an S2CStructGodLampInfo at tag 2, so any change to
    /// S2CStructGodLampInfo's tags also changes how lamp_info is encoded here.
    /// </summary>
    public S2CStructResetGodLamp() {}
    
    /// <summary>
    /// Starts null. Both nested members stay null until assigned or until their tags are read.
    /// </summary>
    private StructLongs _role_ids = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"role_ids", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public StructLongs role_ids
    {
      get { return _role_ids; }
      set { _role_ids = value; }
    }
    /// <summary>
    /// Written with the key (2 &lt;&lt; 3) | 2 = 0x12 and a length prefix, followed by the cdTime,
    /// exp and money fields of the inner object.
    /// </summary>
    private S2CStructGodLampInfo _lamp_info = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"lamp_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public S2CStructGodLampInfo lamp_info
    {
      get { return _lamp_info; }
      set { _lamp_info = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"S2CStructCopyPassed")]
  [global::System.Serializable]
  public partial class S2CStructCopyPassed : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Every declared member is optional. A fresh instance carries two empty strings, a 0, a
    /// null-or-default pass_copy_info and 0.0f, and none of them is written until it differs from
    /// its default.
    /// </summary>
    public S2CStructCopyPassed() {}
    
    /// <summary>
    /// Tag 2, omitted while "". Absence on read leaves "" rather than null.
    /// </summary>
    private string _open_chapters = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"open_chapters", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string open_chapters
    {
      get { return _open_chapters; }
      set { _open_chapters = value; }
    }
    /// <summary>
    /// Tag 3, same empty-string rule as open_chapters.
    /// </summary>
    private string _open_copies = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"open_copies", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string open_copies
    {
      get { return _open_copies; }
      set { _open_copies = value; }
    }
    /// <summary>
    /// Tag 4 with default 0. A value of 0 is not written, so a reader sees 0 whether it was sent or
    /// not.
    /// </summary>
    private int _is_reward = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"is_reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int is_reward
    {
      get { return _is_reward; }
      set { _is_reward = value; }
    }
    /// <summary>
    /// The DefaultValue is null, so a null pass_copy_info writes nothing. When tag 5 is absent the
    /// member keeps its initial value.
    /// </summary>
    private StructPassCopyInfo _pass_copy_info = default(StructPassCopyInfo);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"pass_copy_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue((string)null)]
    public StructPassCopyInfo pass_copy_info
    {
      get { return _pass_copy_info; }
      set { _pass_copy_info = value; }
    }
    private readonly global::System.Collections.Generic.List<StructReward> _copyRewards = new global::System.Collections.Generic.List<StructReward>();
    /// <summary>
    /// extra is written at tag 6 even though it is declared after tag 5. The serializer orders
    /// members by tag, not by declaration.
    /// </summary>
    private float _extra = default(float);
    /// <summary>
    /// FixedSize makes a float a fixed 32-bit field: key (6 &lt;&lt; 3) | 5 = 0x35, then four
    /// little-endian IEEE 754 bytes. For example, 1.0f becomes 0x35 0x00 0x00 0x80 0x3F. It is
    /// skipped while equal to 0.0f.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"extra", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float extra
    {
      get { return _extra; }
      set { _extra = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"S2CUseSerial")]
  [global::System.Serializable]
  public partial class S2CUseSerial : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net creates S2CUseSerial through this constructor.
    /// </summary>
    public S2CUseSerial() {}
    
    private readonly global::System.Collections.Generic.List<StructReward> _rewards = new global::System.Collections.Generic.List<StructReward>();
    /// <summary>
    /// Storage for tags outside this contract, kept so they survive re-serialization.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"S2CActivitys")]
  [global::System.Serializable]
  public partial class S2CActivitys : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Constructed empty; the serializer then populates it.
    /// </summary>
    public S2CActivitys() {}
    
    private readonly global::System.Collections.Generic.List<StructActivityInfo> _activitys = new global::System.Collections.Generic.List<StructActivityInfo>();
    private readonly global::System.Collections.Generic.List<StructActivityRewards> _activityRewards = new global::System.Collections.Generic.List<StructActivityRewards>();
    /// <summary>
    /// Unknown-field store, created only when protobuf-net requests it with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"S2CGetActivityReward")]
  [global::System.Serializable]
  public partial class S2CGetActivityReward : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Two required ints, activityId at tag 1 and rewardId at tag 2, plus an optional state at tag
    /// 3.
    /// </summary>
    public S2CGetActivityReward() {}
    
    private int _activityId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int activityId
    {
      get { return _activityId; }
      set { _activityId = value; }
    }
    private int _rewardId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"rewardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rewardId
    {
      get { return _rewardId; }
      set { _rewardId = value; }
    }
    /// <summary>
    /// Optional with default 0. A state of 0 is left off the wire and an absent tag 3 reads as 0,
    /// while any other value costs key 0x18 plus its varint.
    /// </summary>
    private int _state = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int state
    {
      get { return _state; }
      set { _state = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"S2CNewActivityReward")]
  [global::System.Serializable]
  public partial class S2CNewActivityReward : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Created empty for deserialization.
    /// </summary>
    public S2CNewActivityReward() {}
    
    private readonly global::System.Collections.Generic.List<StructActivityRewards> _newRewards = new global::System.Collections.Generic.List<StructActivityRewards>();
    /// <summary>
    /// Keeps any tags the contract does not list, so they are re-emitted when the object is written
    /// again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"S2CDayOnlineRewards")]
  [global::System.Serializable]
  public partial class S2CDayOnlineRewards : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net builds S2CDayOnlineRewards through this constructor.
    /// </summary>
    public S2CDayOnlineRewards() {}
    
    private readonly global::System.Collections.Generic.List<StructActivityReward> _rewards = new global::System.Collections.Generic.List<StructActivityReward>();
    /// <summary>
    /// Extension holder for unrecognized fields; it stays null until requested with createIfMissing
    /// true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"S2CUserFirstChargeInfo")]
  [global::System.Serializable]
  public partial class S2CUserFirstChargeInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Two required ints, isCharge at tag 1 and isReward at tag 2. The class does not restrict them
    /// to any range.
    /// </summary>
    public S2CUserFirstChargeInfo() {}
    
    private int _isCharge;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"isCharge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int isCharge
    {
      get { return _isCharge; }
      set { _isCharge = value; }
    }
    private int _isReward;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"isReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int isReward
    {
      get { return _isReward; }
      set { _isReward = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"S2CGardenGrow")]
  [global::System.Serializable]
  public partial class S2CGardenGrow : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Two required ints, land_id at tag 1 and seed_type at tag 2. The layout matches the first two
    /// tags of S2CGardenHarvest, but the classes are separate contracts.
    /// </summary>
    public S2CGardenGrow() {}
    
    private int _land_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"land_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int land_id
    {
      get { return _land_id; }
      set { _land_id = value; }
    }
    private int _seed_type;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"seed_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int seed_type
    {
      get { return _seed_type; }
      set { _seed_type = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"S2CGardenHarvest")]
  [global::System.Serializable]
  public partial class S2CGardenHarvest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The same two tags as S2CGardenGrow plus a required reward int at tag 3.
    /// </summary>
    public S2CGardenHarvest() {}
    
    private int _land_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"land_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int land_id
    {
      get { return _land_id; }
      set { _land_id = value; }
    }
    private int _seed_type;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"seed_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int seed_type
    {
      get { return _seed_type; }
      set { _seed_type = value; }
    }
    /// <summary>
    /// Tag 3, key 0x18. A reward of 0 is still written as 0x18 0x00.
    /// </summary>
    private int _reward;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int reward
    {
      get { return _reward; }
      set { _reward = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"S2CMailList")]
  [global::System.Serializable]
  public partial class S2CMailList : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Constructed empty before the serializer reads into it.
    /// </summary>
    public S2CMailList() {}
    
    private readonly global::System.Collections.Generic.List<StructMail> _mails = new global::System.Collections.Generic.List<StructMail>();
    /// <summary>
    /// Keeps unknown tags so they are written out again with the object.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"S2CRankingList")]
  [global::System.Serializable]
  public partial class S2CRankingList : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A required string rankingDate at tag 1 and a required int tab at tag 2. rankingDate is plain
    /// text; the class never parses it.
    /// </summary>
    public S2CRankingList() {}
    
    private string _rankingDate;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"rankingDate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string rankingDate
    {
      get { return _rankingDate; }
      set { _rankingDate = value; }
    }
    /// <summary>
    /// tab uses the key 0x10 and is written even when 0.
    /// </summary>
    private int _tab;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"tab", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int tab
    {
      get { return _tab; }
      set { _tab = value; }
    }
    /// <summary>
    /// Created once with the object and never reassigned, because the field is readonly.
    /// </summary>
    private readonly global::System.Collections.Generic.List<StructRanking> _list = new global::System.Collections.Generic.List<StructRanking>();
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"S2CCheckVersion")]
  [global::System.Serializable]
  public partial class S2CCheckVersion : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// One required int and three required strings at tags 1 to 4. The string keys are 0x12, 0x1A
    /// and 0x22.
    /// </summary>
    public S2CCheckVersion() {}
    
    /// <summary>
    /// version is a plain int varint. The class compares it with nothing; any check belongs to
    /// callers.
    /// </summary>
    private int _version;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int version
    {
      get { return _version; }
      set { _version = value; }
    }
    private string _title;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string title
    {
      get { return _title; }
      set { _title = value; }
    }
    /// <summary>
    /// text1 and text2 are independent required strings at tags 3 and 4. A null in either is not
    /// replaced with "".
    /// </summary>
    private string _text1;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"text1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string text1
    {
      get { return _text1; }
      set { _text1 = value; }
    }
    private string _text2;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"text2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string text2
    {
      get { return _text2; }
      set { _text2 = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"S2CConsumeInfo")]
  [global::System.Serializable]
  public partial class S2CConsumeInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// An optional otherId at tag 1 ahead of two required members. otherId is left out while it
    /// equals "".
    /// </summary>
    public S2CConsumeInfo() {}
    
    private string _otherId = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"otherId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string otherId
    {
      get { return _otherId; }
      set { _otherId = value; }
    }
    /// <summary>
    /// A required int at tag 2 with key 0x10. A negative cost would be sign-extended to ten bytes.
    /// </summary>
    private int _cost;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int cost
    {
      get { return _cost; }
      set { _cost = value; }
    }
    /// <summary>
    /// consumeType is a string at tag 3, carried as free text rather than an enum.
    /// </summary>
    private string _consumeType;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"consumeType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string consumeType
    {
      get { return _consumeType; }
      set { _consumeType = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"S2CStructKnockEggResp")]
  [global::System.Serializable]
  public partial class S2CStructKnockEggResp : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A required nextTimes at tag 2 and an optional type at tag 3. As in S2CStructTowerPassed, tag
    /// numbering here does not start at 1.
    /// </summary>
    public S2CStructKnockEggResp() {}
    
    private int _nextTimes;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nextTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int nextTimes
    {
      get { return _nextTimes; }
      set { _nextTimes = value; }
    }
    private readonly global::System.Collections.Generic.List<StructEggItemCount> _itemCounts = new global::System.Collections.Generic.List<StructEggItemCount>();
    /// <summary>
    /// Optional int with default 0, so only non-zero values are written, each as key 0x18 plus a
    /// varint.
    /// </summary>
    private int _type = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"S2CStructGotFundReward")]
  [global::System.Serializable]
  public partial class S2CStructGotFundReward : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A required level at tag 1 with key 0x08.
    /// </summary>
    public S2CStructGotFundReward() {}
    
    private int _level;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    private readonly global::System.Collections.Generic.List<StructReward> _rewards = new global::System.Collections.Generic.List<StructReward>();
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"S2CNewLands")]
  [global::System.Serializable]
  public partial class S2CNewLands : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Constructed empty for the serializer to fill.
    /// </summary>
    public S2CNewLands() {}
    
    private readonly global::System.Collections.Generic.List<StructNewLand> _newLands = new global::System.Collections.Generic.List<StructNewLand>();
    /// <summary>
    /// Unknown tags read into this object are held here for re-serialization.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"S2CUnionWarPlayers")]
  [global::System.Serializable]
  public partial class S2CUnionWarPlayers : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net creates S2CUnionWarPlayers through this constructor.
    /// </summary>
    public S2CUnionWarPlayers() {}
    
    private readonly global::System.Collections.Generic.List<StructUnionWarPlayer> _unionWarPlayers = new global::System.Collections.Generic.List<StructUnionWarPlayer>();
    /// <summary>
    /// Holds unknown fields; it stays null when none have been read.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"S2COuterUnionWar")]
  [global::System.Serializable]
  public partial class S2COuterUnionWar : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// One int and two longs, landId, unionId and roleId, at tags 1 to 3. All three are required
    /// varints.
    /// </summary>
    public S2COuterUnionWar() {}
    
    private int _landId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"landId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int landId
    {
      get { return _landId; }
      set { _landId = value; }
    }
    /// <summary>
    /// unionId is a long, so ids beyond the int range fit. Its key is 0x10.
    /// </summary>
    private long _unionId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"unionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long unionId
    {
      get { return _unionId; }
      set { _unionId = value; }
    }
    private long _roleId;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"roleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long roleId
    {
      get { return _roleId; }
      set { _roleId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"S2CUnionWarBidOver")]
  [global::System.Serializable]
  public partial class S2CUnionWarBidOver : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A required int landId at tag 1 and a required string unionName at tag 2.
    /// </summary>
    public S2CUnionWarBidOver() {}
    
    private int _landId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"landId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int landId
    {
      get { return _landId; }
      set { _landId = value; }
    }
    /// <summary>
    /// unionName is a length-prefixed UTF-8 string with key 0x12. It starts null until set or read.
    /// </summary>
    private string _unionName;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"unionName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string unionName
    {
      get { return _unionName; }
      set { _unionName = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"S2CPvpTeam")]
  [global::System.Serializable]
  public partial class S2CPvpTeam : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A required int teamId plus two required longs, roleId1 and roleId2, at tags 1 to 3.
    /// </summary>
    public S2CPvpTeam() {}
    
    private int _teamId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"teamId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int teamId
    {
      get { return _teamId; }
      set { _teamId = value; }
    }
    /// <summary>
    /// roleId1 and roleId2 are two separate required members, so both are written even when 0. The
    /// class does not stop them from holding the same id.
    /// </summary>
    private long _roleId1;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"roleId1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long roleId1
    {
      get { return _roleId1; }
      set { _roleId1 = value; }
    }
    private long _roleId2;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"roleId2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long roleId2
    {
      get { return _roleId2; }
      set { _roleId2 = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
