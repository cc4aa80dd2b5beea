/*
 * Requests gates for a user, sending user_type, channel and user_id, all required.
 */
using System;
using ProtoBuf;

namespace socket_struct
{
[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SStructGetGates")]
public partial class C2SStructGetGates : IExtensible
{
	private int _user_type;
	[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"user_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int user_type
	{
		get { return _user_type; }
		set { _user_type = value; }
	}
	private int _channel;
	/// <summary>
	/// Here channel is required and always written. In the auth and login messages it is optional
	/// and left off when it is 0.
	/// </summary>
	[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"channel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int channel
	{
		get { return _channel; }
		set { _channel = value; }
	}
	private long _user_id;
	[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public long user_id
	{
		get { return _user_id; }
		set { _user_id = value; }
	}
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
