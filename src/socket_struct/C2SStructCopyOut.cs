/*
 * Reports the result of leaving a copy. Required ints give the copy id, time, star count, max
 * strike, pass flag and type. boss_id, gold and pass_score are optional, and a list of
 * StructMonsterCount entries sits on tag 6. Only the optional members have initializers and
 * DefaultValue attributes, and those let a value of 0 be omitted.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using System.Collections.Generic;

namespace socket_struct
{
[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SStructCopyOut")]
public partial class C2SStructCopyOut : IExtensible
{
	private int _boss_id = default(int);
	/// <summary>
	/// This field is optional with a default of 0. A boss_id of 0 is never sent, and a missing tag
	/// 1 reads as 0, so a reader sees 0 and "not set" the same way.
	/// </summary>
	[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"boss_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
	public int boss_id
	{
		get { return _boss_id; }
		set { _boss_id = value; }
	}
	private int _copy_id;
	[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"copy_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int copy_id
	{
		get { return _copy_id; }
		set { _copy_id = value; }
	}
	private int _user_time;
	[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"user_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int user_time
	{
		get { return _user_time; }
		set { _user_time = value; }
	}
	private int _star;
	[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int star
	{
		get { return _star; }
		set { _star = value; }
	}
	private int _max_strike;
	[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"max_strike", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int max_strike
	{
		get { return _max_strike; }
		set { _max_strike = value; }
	}
  private readonly List<StructMonsterCount> _monsters = new List<StructMonsterCount>();
  /// <summary>
  /// This repeated message field lives in a readonly list, and decoding adds entries to the
  /// existing list instead of replacing it. Each entry goes out as its own tag 6 record.
  /// </summary>
  [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"monsters", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public List<StructMonsterCount> monsters
  {
    get { return _monsters; }
  }

	private int _is_pass;
	/// <summary>
	/// This field is required, so is_pass is written even when it is 0. The optional gold that
	/// follows is not written when it is 0.
	/// </summary>
	[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"is_pass", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int is_pass
	{
		get { return _is_pass; }
		set { _is_pass = value; }
	}
	private int _gold = default(int);
	[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
	public int gold
	{
		get { return _gold; }
		set { _gold = value; }
	}
	private int _type;
	[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int type
	{
		get { return _type; }
		set { _type = value; }
	}
	private int _pass_score = default(int);
	/// <summary>
	/// Tag 10 is the highest tag in this message. A new member needs a tag number that no member
	/// here already uses.
	/// </summary>
	[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"pass_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
	public int pass_score
	{
		get { return _pass_score; }
		set { _pass_score = value; }
	}
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
