/*
 * Carries a login request in which all eight fields are optional: six strings default to "" and
 * two ints default to 0. Each member starts at the same value its DefaultValue names, so only
 * fields set to something else are written. A field absent from the wire reads back as its
 * default. A caller sets just the fields it needs, and the rest cost no bytes.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace socket_struct
{
[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SStructLogin")]
public partial class C2SStructLogin : IExtensible
{
	private string _username = "";
	/// <summary>
	/// An empty username is not written, so the receiver cannot tell it apart from a username that
	/// was never set.
	/// </summary>
	[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"username", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
	public string username
	{
		get { return _username; }
		set { _username = value; }
	}
	private string _password = "";
	[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"password", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
	public string password
	{
		get { return _password; }
		set { _password = value; }
	}
	private string _sid = "";
	/// <summary>
	/// Tags 3 to 5 are optional strings like tags 1 and 2, and they are written in tag-number
	/// order.
	/// </summary>
	[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"sid", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
	public string sid
	{
		get { return _sid; }
		set { _sid = value; }
	}
	private string _nick = "";
	[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"nick", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
	public string nick
	{
		get { return _nick; }
		set { _nick = value; }
	}
	private string _other_id = "";
	[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"other_id", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
	public string other_id
	{
		get { return _other_id; }
		set { _other_id = value; }
	}
	private int _user_type = default(int);
	/// <summary>
	/// user_type and channel both default to 0, so a value of 0 is never transmitted.
	/// </summary>
	[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"user_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
	public int user_type
	{
		get { return _user_type; }
		set { _user_type = value; }
	}
	private int _channel = default(int);
	[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"channel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
	public int channel
	{
		get { return _channel; }
		set { _channel = value; }
	}
	private string _device_type = "";
	/// <summary>
	/// device_type, on tag 8, is the last member, and it defaults to "" like the other strings.
	/// </summary>
	[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"device_type", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
	public string device_type
	{
		get { return _device_type; }
		set { _device_type = value; }
	}
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
