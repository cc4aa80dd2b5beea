/*
 * Ends a PVE game, reporting the room id and a result as required ints, plus an optional gold
 * amount on tag 3.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace socket_struct
{
[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SStructPveGameEnd")]
public partial class C2SStructPveGameEnd : IExtensible
{
	private int _room_id;
	[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int room_id
	{
		get { return _room_id; }
		set { _room_id = value; }
	}
	private int _result;
	[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int result
	{
		get { return _result; }
		set { _result = value; }
	}
	private int _gold = default(int);
	/// <summary>
	/// This field is optional with a default of 0. A gold of 0 is omitted, and a missing tag 3
	/// reads as 0, so a reader sees zero and absent the same way.
	/// </summary>
	[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
	public int gold
	{
		get { return _gold; }
		set { _gold = value; }
	}
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
