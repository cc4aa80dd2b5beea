/*
 * Starts an AFK run of a copy. The copy id, a total count and auto_sell are required ints, and a
 * repeated list of StructCount entries is on tag 4.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace socket_struct
{
[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SStructCopyAfkBegin")]
public partial class C2SStructCopyAfkBegin : IExtensible
{
	private int _copy_id;
	[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"copy_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int copy_id
	{
		get { return _copy_id; }
		set { _copy_id = value; }
	}
	private int _total_count;
	[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"total_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int total_count
	{
		get { return _total_count; }
		set { _total_count = value; }
	}
  private readonly List<StructCount> _monster = new List<StructCount>();
  /// <summary>
  /// The list is created up front and has no setter, so decoding appends entries to this same
  /// instance. An empty list writes no entries.
  /// </summary>
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"monster", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public List<StructCount> monster
  {
    get { return _monster; }
  }

	private int _auto_sell;
	/// <summary>
	/// This member is declared after tag 4 but numbered 3. protobuf-net orders and matches members
	/// by tag number, so its position in the class has no effect on the wire.
	/// </summary>
	[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"auto_sell", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int auto_sell
	{
		get { return _auto_sell; }
		set { _auto_sell = value; }
	}
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
