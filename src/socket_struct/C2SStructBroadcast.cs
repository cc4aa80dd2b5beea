/*
 * Wraps a payload for broadcast: broadcast_type and message_id are required ints, and tag 3
 * carries an optional byte array that this class never interprets.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace socket_struct
{
[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SStructBroadcast")]
public partial class C2SStructBroadcast : IExtensible
{
	private int _broadcast_type;
	[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"broadcast_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int broadcast_type
	{
		get { return _broadcast_type; }
		set { _broadcast_type = value; }
	}
	private int _message_id;
	[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"message_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int message_id
	{
		get { return _message_id; }
		set { _message_id = value; }
	}
	private byte[] _data = default(byte[]);
	/// <summary>
	/// The default is null. A payload left null is not written, and a message without tag 3 reads
	/// back with data still null.
	/// </summary>
	[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(default(byte[]))]
	public byte[] data
	{
		get { return _data; }
		set { _data = value; }
	}
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
