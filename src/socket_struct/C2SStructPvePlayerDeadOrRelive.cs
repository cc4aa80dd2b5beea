/*
 * Reports a dead-or-relive choice in a PVE room as two required ints: the room id and a result.
 */
using System;
using ProtoBuf;

namespace socket_struct
{
[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SStructPvePlayerDeadOrRelive")]
public partial class C2SStructPvePlayerDeadOrRelive : IExtensible
{
	private int _room_id;
	[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int room_id
	{
		get { return _room_id; }
		set { _room_id = value; }
	}
	private int _result;
	/// <summary>
	/// result is a plain required int, and this class does not define which values mean dead or
	/// relive.
	/// </summary>
	[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int result
	{
		get { return _result; }
		set { _result = value; }
	}
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
