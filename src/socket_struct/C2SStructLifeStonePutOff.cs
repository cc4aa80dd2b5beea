/*
 * Removes a life stone, sending a group type on tag 1 and a position on tag 2, both required ints.
 */
using System;
using ProtoBuf;

namespace socket_struct
{
[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SStructLifeStonePutOff")]
public partial class C2SStructLifeStonePutOff : IExtensible
{
	private int _group_type;
	[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"group_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int group_type
	{
		get { return _group_type; }
		set { _group_type = value; }
	}
	private int _pos;
	/// <summary>
	/// This field is named pos, while the equip message calls its slot field hole. They are
	/// separate fields of separate messages.
	/// </summary>
	[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int pos
	{
		get { return _pos; }
		set { _pos = value; }
	}
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
