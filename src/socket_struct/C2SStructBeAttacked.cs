/*
 * Carries a report that one session was hit: the attacked session id, an attack number and
 * direction, a be_attacked value, a move time and the stop location. All six tags are marked
 * required, so each one is written on every send. Tag 6 nests a StructDimension3 message.
 */
using System;
using ProtoBuf;

namespace socket_struct
{
[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SStructBeAttacked")]
public partial class C2SStructBeAttacked : IExtensible
{
	private long _attacked_session;
	/// <summary>
	/// TwosComplement writes a plain varint. Small non-negative ids take few bytes, but any
	/// negative value costs ten bytes.
	/// </summary>
	[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"attacked_session", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public long attacked_session
	{
		get { return _attacked_session; }
		set { _attacked_session = value; }
	}
	private int _attack_num;
	[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"attack_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int attack_num
	{
		get { return _attack_num; }
		set { _attack_num = value; }
	}
	private int _attack_dir;
	[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"attack_dir", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int attack_dir
	{
		get { return _attack_dir; }
		set { _attack_dir = value; }
	}
	private int _be_attacked;
	[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"be_attacked", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int be_attacked
	{
		get { return _be_attacked; }
		set { _be_attacked = value; }
	}
	private long _move_time;
	[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"move_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public long move_time
	{
		get { return _move_time; }
		set { _move_time = value; }
	}
	private StructDimension3 _stop_location;
	/// <summary>
	/// This required member is a reference type with no initializer, so it holds null until a
	/// caller assigns a StructDimension3.
	/// </summary>
	[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"stop_location", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public StructDimension3 stop_location
	{
		get { return _stop_location; }
		set { _stop_location = value; }
	}
  /// <summary>
  /// Keeps unknown fields from a read so they survive when the message is written again.
  /// </summary>
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
