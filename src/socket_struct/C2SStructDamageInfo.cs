/*
 * Batches damage reports as a repeated list of StructDamageInfo messages on tag 1, which is the
 * only field.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace socket_struct
{
[Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SStructDamageInfo")]
public partial class C2SStructDamageInfo : IExtensible
{
  private readonly List<StructDamageInfo> _damageInfo = new List<StructDamageInfo>();
  /// <summary>
  /// Each entry is written as its own tag 1 record, so an empty list produces an empty message.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"damageInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public List<StructDamageInfo> damageInfo
  {
    get { return _damageInfo; }
  }

  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
