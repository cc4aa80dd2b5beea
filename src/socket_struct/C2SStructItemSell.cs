/*
 * Sells an item, identified by a required long id, together with a required hole number.
 */
using System;
using ProtoBuf;

namespace socket_struct
{
[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SStructItemSell")]
public partial class C2SStructItemSell : IExtensible
{
	private long _item_id;
	[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public long item_id
	{
		get { return _item_id; }
		set { _item_id = value; }
	}
	private int _hole;
	/// <summary>
	/// The hole is encoded as a varint, so a negative hole would take ten bytes.
	/// </summary>
	[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"hole", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int hole
	{
		get { return _hole; }
		set { _hole = value; }
	}
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
