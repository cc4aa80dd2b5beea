/*
 * Uses an item on a target. It sends two required long ids, item_id and target_id, plus an
 * optional is_batch int on tag 3.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace socket_struct
{
[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SStructUseItem")]
public partial class C2SStructUseItem : IExtensible
{
	private long _item_id;
	[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public long item_id
	{
		get { return _item_id; }
		set { _item_id = value; }
	}
	private long _target_id;
	/// <summary>
	/// target_id is a 64-bit varint, so a negative value costs ten bytes.
	/// </summary>
	[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"target_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public long target_id
	{
		get { return _target_id; }
		set { _target_id = value; }
	}
	private int _is_batch = default(int);
	/// <summary>
	/// This field is optional with a default of 0. Any non-zero value appears on the wire, 0 is
	/// omitted, and an absent tag reads as 0.
	/// </summary>
	[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"is_batch", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
	public int is_batch
	{
		get { return _is_batch; }
		set { _is_batch = value; }
	}
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
