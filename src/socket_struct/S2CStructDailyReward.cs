/*
 * Wraps a list of StructKeyValue entries, _reward_type, in the protobuf-net contract
 * S2CStructDailyReward. This type is nested as field 2 in both S2CStructDrawDailyReward and
 * S2CStructResetDailyData.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace socket_struct
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CStructDailyReward")]
    public partial class S2CStructDailyReward : global::ProtoBuf.IExtensible
    {
        public S2CStructDailyReward() {}
        
        /// <summary>
        /// The list is readonly and created with the object, so it is never null and starts empty.
        /// </summary>
        private readonly global::System.Collections.Generic.List<StructKeyValue> _reward_type = new global::System.Collections.Generic.List<StructKeyValue>();

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
