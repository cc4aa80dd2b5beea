/*
 * Reports that a session died and where it stopped, using a required long session id and a
 * required StructDimension3 location.
 */
using System;
using ProtoBuf;

namespace socket_struct
{
[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SStructDeath")]
public partial class C2SStructDeath : IExtensible
{
	private long _death_session;
	[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"death_session", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public long death_session
	{
		get { return _death_session; }
		set { _death_session = value; }
	}
	private StructDimension3 _stop_location;
	/// <summary>
	/// This nested message is on tag 2 and has no initializer, so it is null until a caller assigns
	/// one.
	/// </summary>
	[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"stop_location", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public StructDimension3 stop_location
	{
		get { return _stop_location; }
		set { _stop_location = value; }
	}
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
