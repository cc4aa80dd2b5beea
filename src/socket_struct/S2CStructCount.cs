using System;
using ProtoBuf;

namespace socket_struct
{
    /// <summary>
    /// One copy's day count, the entry of S2CStructCopyDayCount's repeated list.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CStructCount")]
    public partial class S2CStructCount : global::ProtoBuf.IExtensible
    {
        public S2CStructCount() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
