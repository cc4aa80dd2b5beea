/*
 * Asks to open a gem hole, naming the item by a required long id and the hole by a required int.
 */
using System;
using ProtoBuf;

namespace socket_struct
{
[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SStructGemOpenHole")]
public partial class C2SStructGemOpenHole : IExtensible
{
	private long _item_id;
	/// <summary>
	/// The item move and sell messages use the same layout: a long on tag 1 and an int on tag 2.
	/// Each class is still its own message type.
	/// </summary>
	[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public long item_id
	{
		get { return _item_id; }
		set { _item_id = value; }
	}
	private int _gem_hole;
	[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"gem_hole", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int gem_hole
	{
		get { return _gem_hole; }
		set { _gem_hole = value; }
	}
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
