/*
 * Wraps a list of StructFriend entries, _friends, in the protobuf-net contract
 * S2CStructFriendApplyList. S2CStructFriendList has the same shape under a different contract
 * name.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace socket_struct
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CStructFriendApplyList")]
    public partial class S2CStructFriendApplyList : global::ProtoBuf.IExtensible
    {
        public S2CStructFriendApplyList() {}
        
        /// <summary>
        /// The list is readonly and built with the object, so it is never null and starts empty.
        /// </summary>
        private readonly global::System.Collections.Generic.List<StructFriend> _friends = new global::System.Collections.Generic.List<StructFriend>();

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
