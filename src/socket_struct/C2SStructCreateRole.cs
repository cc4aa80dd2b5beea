/*
 * Requests a new role with three required fields: a role name, a profession number and the owning
 * user id.
 */
using System;
using ProtoBuf;

namespace socket_struct
{
[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SStructCreateRole")]
public partial class C2SStructCreateRole : IExtensible
{
	private string _role_name;
	/// <summary>
	/// Strings go on the wire as length-prefixed UTF-8. This field has no initializer, so it stays
	/// null until set.
	/// </summary>
	[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"role_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public string role_name
	{
		get { return _role_name; }
		set { _role_name = value; }
	}
	private int _profession;
	[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"profession", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int profession
	{
		get { return _profession; }
		set { _profession = value; }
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
