/*
 * Wraps a list of StructCount entries, _data_counts, in the protobuf-net contract
 * S2CStructDataCount, alongside an extension slot for undeclared fields.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace socket_struct
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CStructDataCount")]
    public partial class S2CStructDataCount : global::ProtoBuf.IExtensible
    {
        public S2CStructDataCount() {}
        
        /// <summary>
        /// The readonly list is built with each instance, so it starts empty rather than null and
        /// its reference cannot be replaced.
        /// </summary>
        private readonly global::System.Collections.Generic.List<StructCount> _data_counts = new global::System.Collections.Generic.List<StructCount>();

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
