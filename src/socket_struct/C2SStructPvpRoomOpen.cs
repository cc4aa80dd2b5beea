/*
 * Opens a PVP room with a name, room type, PVP type, level, password and room mode, and every
 * field is required. The two strings have no initializers and stay null until set.
 */
using System;
using ProtoBuf;

namespace socket_struct
{
[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SStructPvpRoomOpen")]
public partial class C2SStructPvpRoomOpen : IExtensible
{
	private string _room_name;
	[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"room_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public string room_name
	{
		get { return _room_name; }
		set { _room_name = value; }
	}
	private int _room_type;
	[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"room_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int room_type
	{
		get { return _room_type; }
		set { _room_type = value; }
	}
	private int _pvp_type;
	[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"pvp_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int pvp_type
	{
		get { return _pvp_type; }
		set { _pvp_type = value; }
	}
	private int _level;
	/// <summary>
	/// The tags here run 1, 2, 3 and then 5. level sits on tag 5, and no member uses tag 4.
	/// </summary>
	[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int level
	{
		get { return _level; }
		set { _level = value; }
	}
	private string _password;
	/// <summary>
	/// This field is required, so a password is written on every open request, including an empty
	/// string if one is assigned.
	/// </summary>
	[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"password", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public string password
	{
		get { return _password; }
		set { _password = value; }
	}
	private int _room_mode;
	[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"room_mode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int room_mode
	{
		get { return _room_mode; }
		set { _room_mode = value; }
	}
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
