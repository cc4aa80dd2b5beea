/*
 * Wraps a list of StructMissionState entries, _mission, in the protobuf-net contract
 * S2CStructDailyMission, with an extension slot for undeclared fields.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace socket_struct
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CStructDailyMission")]
    public partial class S2CStructDailyMission : global::ProtoBuf.IExtensible
    {
        public S2CStructDailyMission() {}
        
        private readonly global::System.Collections.Generic.List<StructMissionState> _mission = new global::System.Collections.Generic.List<StructMissionState>();

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The explicit IExtensible implementation lets protobuf-net keep unrecognised fields. The
        /// Extensible helper creates extensionObject only when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
