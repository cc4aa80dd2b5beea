/*
 * Requests a PVE room list, sending one required int, id, on tag 1.
 */
using System;
using ProtoBuf;

namespace socket_struct
{
[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SStructPveRoomList")]
public partial class C2SStructPveRoomList : IExtensible
{
	private int _id;
	/// <summary>
	/// The field is named id rather than room_id, but it is a required int on tag 1 like the other
	/// PVE room messages.
	/// </summary>
	[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int id
	{
		get { return _id; }
		set { _id = value; }
	}
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
