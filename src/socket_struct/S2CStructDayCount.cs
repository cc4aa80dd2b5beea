/*
 * Wraps a list of StructDayCount entries, _day_count, in the protobuf-net contract
 * S2CStructDayCount. S2CStructResetDailyData carries this type as its optional field 3.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace socket_struct
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CStructDayCount")]
    public partial class S2CStructDayCount : global::ProtoBuf.IExtensible
    {
        public S2CStructDayCount() {}
        
        /// <summary>
        /// The list is allocated with the object and is readonly, so it is empty, not null, on
        /// construction.
        /// </summary>
        private readonly global::System.Collections.Generic.List<StructDayCount> _day_count = new global::System.Collections.Generic.List<StructDayCount>();

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
