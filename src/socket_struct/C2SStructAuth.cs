/*
 * Holds the fields a client sends to authenticate: userId, token and serverId are required, while
 * otherId, version and channel are optional. protobuf-net matches each property to the tag number
 * in its ProtoMember attribute, so the tag numbers identify fields on the wire and the property
 * names do not.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace socket_struct
{
[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SStructAuth")]
public partial class C2SStructAuth : IExtensible
{
	private long _userId;
	/// <summary>
	/// IsRequired = true makes the serializer write this field on every send, even when it holds 0.
	/// </summary>
	[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public long userId
	{
		get { return _userId; }
		set { _userId = value; }
	}
	private string _token;
	[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"token", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public string token
	{
		get { return _token; }
		set { _token = value; }
	}
	private long _serverId;
	[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"serverId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public long serverId
	{
		get { return _serverId; }
		set { _serverId = value; }
	}
	private string _otherId = "";
	/// <summary>
	/// Each optional field starts at the same value its DefaultValue names. A field still equal to
	/// that default ("") is not written, and a message without tag 4 reads back as "".
	/// </summary>
	[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"otherId", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
	public string otherId
	{
		get { return _otherId; }
		set { _otherId = value; }
	}
	private string _version = "";
	[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
	public string version
	{
		get { return _version; }
		set { _version = value; }
	}
	private int _channel = default(int);
	[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"channel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
	public int channel
	{
		get { return _channel; }
		set { _channel = value; }
	}
  /// <summary>
  /// Stores fields with unknown tags found while reading, so they can be written back out.
  /// Extensible.GetExtensionObject creates the store only when createIfMissing is true.
  /// </summary>
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
