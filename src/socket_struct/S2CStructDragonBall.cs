/*
 * Wraps a list of StructDragonBall entries, _dragonBalls, in the protobuf-net contract
 * S2CStructDragonBall.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace socket_struct
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CStructDragonBall")]
    public partial class S2CStructDragonBall : global::ProtoBuf.IExtensible
    {
        public S2CStructDragonBall() {}
        
        /// <summary>
        /// The list is readonly and created with each instance, so it starts empty and its
        /// reference never changes.
        /// </summary>
        private readonly global::System.Collections.Generic.List<StructDragonBall> _dragonBalls = new global::System.Collections.Generic.List<StructDragonBall>();

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
