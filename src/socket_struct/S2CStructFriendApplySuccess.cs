/*
 * Carries a required nested StructFriend as field 1 and a required integer friend_index as field
 * 2, in the protobuf-net contract S2CStructFriendApplySuccess.
 */
using System;
using ProtoBuf;

namespace socket_struct
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CStructFriendApplySuccess")]
    public partial class S2CStructFriendApplySuccess : global::ProtoBuf.IExtensible
    {
        public S2CStructFriendApplySuccess() {}
        
        private StructFriend _friend;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"friend", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public StructFriend friend
        {
            set { _friend = value; }
        }
        private int _friend_index;
        /// <summary>
        /// friend_index is required, so an index of 0 is still written. The optional zero-default
        /// fields in the other contracts here are dropped at 0 instead.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"friend_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int friend_index
        {
            set { _friend_index = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
