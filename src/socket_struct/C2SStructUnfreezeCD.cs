/*
 * Unfreezes a cooldown, sending a type and a hole as two required ints.
 */
using System;
using ProtoBuf;

namespace socket_struct
{
[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SStructUnfreezeCD")]
public partial class C2SStructUnfreezeCD : IExtensible
{
	private int _type;
	[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int type
	{
		get { return _type; }
		set { _type = value; }
	}
	private int _hole;
	/// <summary>
	/// This field is required, so hole 0 is written and arrives as an explicit value.
	/// </summary>
	[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"hole", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int hole
	{
		get { return _hole; }
		set { _hole = value; }
	}
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
