/*
 * Wraps a list of StructFriend entries, _friends, in the protobuf-net contract
 * S2CStructFriendList. S2CStructFriendApplySuccess carries the same element type as a single
 * value.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace socket_struct
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CStructFriendList")]
    public partial class S2CStructFriendList : global::ProtoBuf.IExtensible
    {
        public S2CStructFriendList() {}
        
        /// <summary>
        /// The list is readonly and allocated with the object, so it starts empty and is never
        /// null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<StructFriend> _friends = new global::System.Collections.Generic.List<StructFriend>();

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
