/*
 * Sends a repeated list of StructCount entries on tag 1 as its only field.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace socket_struct
{
[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SStructCopyAfkOffline")]
public partial class C2SStructCopyAfkOffline : IExtensible
{
  private readonly List<StructCount> _monster = new List<StructCount>();
  /// <summary>
  /// The property has no setter, so callers fill this list in place.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"monster", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public List<StructCount> monster
  {
    get { return _monster; }
  }

  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
