/*
 * Carries a new-account request as three required strings: username, password and password_again.
 */
using System;
using ProtoBuf;

namespace socket_struct
{
[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SStructCreateUser")]
public partial class C2SStructCreateUser : IExtensible
{
	private string _username;
	[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"username", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public string username
	{
		get { return _username; }
		set { _username = value; }
	}
	private string _password;
	/// <summary>
	/// Both password strings are sent exactly as assigned, and nothing in this class compares
	/// password with password_again. Neither field has an initializer.
	/// </summary>
	[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"password", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public string password
	{
		get { return _password; }
		set { _password = value; }
	}
	private string _password_again;
	[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"password_again", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public string password_again
	{
		get { return _password_again; }
		set { _password_again = value; }
	}
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
