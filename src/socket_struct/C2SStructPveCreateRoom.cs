/*
 * Creates a PVE room for a copy, sending the copy id as a required int on tag 1, its only field.
 */
using System;
using ProtoBuf;

namespace socket_struct
{
[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SStructPveCreateRoom")]
public partial class C2SStructPveCreateRoom : IExtensible
{
	private int _copy_id;
	/// <summary>
	/// This field is required, so a copy id of 0 is still written.
	/// </summary>
	[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"copy_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int copy_id
	{
		get { return _copy_id; }
		set { _copy_id = value; }
	}
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
