/*
 * Wraps a list of S2CStructCount entries, _copy_day_count, in the protobuf-net contract
 * S2CStructCopyDayCount. S2CStructResetDailyData embeds this type as its optional field 4.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace socket_struct
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CStructCopyDayCount")]
    public partial class S2CStructCopyDayCount : global::ProtoBuf.IExtensible
    {
        public S2CStructCopyDayCount() {}
        
        /// <summary>
        /// The list is readonly and allocated with the object, so it is never null and starts
        /// empty.
        /// </summary>
        private readonly global::System.Collections.Generic.List<S2CStructCount> _copy_day_count = new global::System.Collections.Generic.List<S2CStructCount>();

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
