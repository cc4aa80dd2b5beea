/*
 * Requests a merge between a source id and a destination id, with pre and suf values and a group
 * type. All five fields are required ints on tags 1 to 5, so every field is written even when it
 * is 0.
 */
using System;
using ProtoBuf;

namespace socket_struct
{
[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SStructMerge")]
public partial class C2SStructMerge : IExtensible
{
	private int _src_id;
	/// <summary>
	/// src_id and dest_id are 32-bit ints, unlike the 64-bit item ids in other messages, so a value
	/// above the int range cannot be stored here.
	/// </summary>
	[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"src_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int src_id
	{
		get { return _src_id; }
		set { _src_id = value; }
	}
	private int _dest_id;
	[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"dest_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int dest_id
	{
		get { return _dest_id; }
		set { _dest_id = value; }
	}
	private int _pre;
	/// <summary>
	/// pre and suf are plain ints, and this class gives them no meaning and checks no range.
	/// </summary>
	[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"pre", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int pre
	{
		get { return _pre; }
		set { _pre = value; }
	}
	private int _suf;
	[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"suf", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int suf
	{
		get { return _suf; }
		set { _suf = value; }
	}
	private int _group_type;
	[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"group_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int group_type
	{
		get { return _group_type; }
		set { _group_type = value; }
	}
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
