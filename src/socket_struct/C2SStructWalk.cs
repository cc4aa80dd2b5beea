/*
 * Reports movement as a required location, a required direction, both StructDimension3 messages,
 * and a required float speed.
 */
using System;
using ProtoBuf;

namespace socket_struct
{
[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SStructWalk")]
public partial class C2SStructWalk : IExtensible
{
	private StructDimension3 _location;
	[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"location", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public StructDimension3 location
	{
		get { return _location; }
		set { _location = value; }
	}
	private StructDimension3 _direct;
	/// <summary>
	/// direct is a second nested StructDimension3, and it is null until assigned because it has no
	/// initializer.
	/// </summary>
	[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"direct", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public StructDimension3 direct
	{
		get { return _direct; }
		set { _direct = value; }
	}
	private float _speed;
	/// <summary>
	/// FixedSize writes the float as four bytes, which is the standard protobuf encoding for a
	/// float.
	/// </summary>
	[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"speed", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
	public float speed
	{
		get { return _speed; }
		set { _speed = value; }
	}
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
