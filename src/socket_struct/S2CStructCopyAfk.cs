/*
 * Defines the protobuf-net contract S2CStructCopyAfk. It has five optional integer fields numbered
 * 1 to 5 (copy_id, total_count, call_result_count, interval and left_time) and two lists, one of
 * StructAfkReward and one of StructMonsterCount. Each integer defaults to zero, so a zero is left
 * off the wire and a field missing from the stream decodes as zero.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
using System.Collections.Generic;

namespace socket_struct
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CStructCopyAfk")]
    public partial class S2CStructCopyAfk : global::ProtoBuf.IExtensible
    {
        public S2CStructCopyAfk() {}
        
        private int _copy_id;
        /// <summary>
        /// copy_id is optional with a DefaultValue of 0, so protobuf-net skips writing it when it
        /// is 0. A receiver therefore cannot tell an explicit 0 from an omitted field. The same
        /// rule applies to fields 2 to 5.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"copy_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int copy_id
        {
            set { _copy_id = value; }
        }
        private int _total_count;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"total_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int total_count
        {
            set { _total_count = value; }
        }
        private int _call_result_count;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"call_result_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int call_result_count
        {
            set { _call_result_count = value; }
        }
        private int _interval;
        /// <summary>
        /// TwosComplement encodes interval as a standard varint: 300 becomes two bytes while -1
        /// becomes ten. Negative values here cost the most space.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"interval", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int interval
        {
            set { _interval = value; }
        }
        private int _left_time;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"left_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int left_time
        {
            set { _left_time = value; }
        }
        /// <summary>
        /// The list is readonly and created with the object, so it starts empty rather than null
        /// and its reference never changes. The same holds for _monster.
        /// </summary>
        private readonly global::System.Collections.Generic.List<StructAfkReward> _rewards = new global::System.Collections.Generic.List<StructAfkReward>();

        private readonly global::System.Collections.Generic.List<StructMonsterCount> _monster = new global::System.Collections.Generic.List<StructMonsterCount>();

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
