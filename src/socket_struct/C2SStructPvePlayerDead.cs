/*
 * Reports a player death in a PVE room, sending only the room id as a required int on tag 1.
 */
using System;
using ProtoBuf;

namespace socket_struct
{
[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SStructPvePlayerDead")]
public partial class C2SStructPvePlayerDead : IExtensible
{
	private int _room_id;
	/// <summary>
	/// This field is required, so the serializer writes the room id even when it is 0.
	/// </summary>
	[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int room_id
	{
		get { return _room_id; }
		set { _room_id = value; }
	}
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
