/*
 * Defines the protobuf-net contract S2CStructRoomPvpGameEnd, which holds a required integer win
 * and a list of StructReward entries.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace socket_struct
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CStructRoomPvpGameEnd")]
    public partial class S2CStructRoomPvpGameEnd : global::ProtoBuf.IExtensible
    {
        public S2CStructRoomPvpGameEnd() {}
        
        private int _win;
        /// <summary>
        /// win is an int rather than a bool. Because it is required, a value of 0 is still written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"win", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int win
        {
            set { _win = value; }
        }
        /// <summary>
        /// The list is readonly and built with the object, so it starts empty and is never null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<StructReward> _rewards = new global::System.Collections.Generic.List<StructReward>();

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
