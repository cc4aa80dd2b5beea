/*
 * Moves an item, identified by a required long id, to a target hole given as a required int.
 */
using System;
using ProtoBuf;

namespace socket_struct
{
[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SStructItemMove")]
public partial class C2SStructItemMove : IExtensible
{
	private long _item_id;
	[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public long item_id
	{
		get { return _item_id; }
		set { _item_id = value; }
	}
	private int _target_hole;
	/// <summary>
	/// This field is required, so a target hole of 0 is still written and arrives as an explicit
	/// value.
	/// </summary>
	[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"target_hole", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int target_hole
	{
		get { return _target_hole; }
		set { _target_hole = value; }
	}
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
