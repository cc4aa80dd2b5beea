/*
 * Wraps a list of StructBall entries, _ball_pro, in the protobuf-net contract
 * S2CStructLightBallPro.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace socket_struct
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CStructLightBallPro")]
    public partial class S2CStructLightBallPro : global::ProtoBuf.IExtensible
    {
        public S2CStructLightBallPro() {}
        
        /// <summary>
        /// The list is readonly and allocated with each instance, so it is empty rather than null
        /// and its reference cannot be swapped.
        /// </summary>
        private readonly global::System.Collections.Generic.List<StructBall> _ball_pro = new global::System.Collections.Generic.List<StructBall>();

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
