/*
 * Equips a life stone, sending a hole index on tag 1 and a group type on tag 2, both required
 * ints.
 */
using System;
using ProtoBuf;

namespace socket_struct
{
[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SStructLifeStoneEquip")]
public partial class C2SStructLifeStoneEquip : IExtensible
{
	private int _hole;
	/// <summary>
	/// The tag order here differs from the put-off message, where group_type is tag 1. Each class
	/// numbers its own fields.
	/// </summary>
	[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"hole", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int hole
	{
		get { return _hole; }
		set { _hole = value; }
	}
	private int _group_type;
	[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"group_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int group_type
	{
		get { return _group_type; }
		set { _group_type = value; }
	}
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
