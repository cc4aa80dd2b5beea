/*
 * Changes a place in a PVE room, sending the room id, the place id and a state value, all required
 * ints.
 */
using System;
using ProtoBuf;

namespace socket_struct
{
[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SStructPveOptRoomPlace")]
public partial class C2SStructPveOptRoomPlace : IExtensible
{
	private int _room_id;
	[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int room_id
	{
		get { return _room_id; }
		set { _room_id = value; }
	}
	private int _place_id;
	[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"place_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int place_id
	{
		get { return _place_id; }
		set { _place_id = value; }
	}
	private int _state;
	/// <summary>
	/// This class checks no range for state, and because the field is required, a state of 0 is
	/// written like any other value.
	/// </summary>
	[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int state
	{
		get { return _state; }
		set { _state = value; }
	}
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
