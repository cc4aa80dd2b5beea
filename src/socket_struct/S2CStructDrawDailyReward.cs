/*
 * Defines the S2CStructDrawDailyReward contract. It holds a required integer reward_type, a
 * required nested S2CStructDailyReward, a list of StructReward and an optional pvai_rank that
 * defaults to zero. The nested message is written as a length-prefixed submessage, and its own
 * fields are decoded with the S2CStructDailyReward contract.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
using System.Collections.Generic;

namespace socket_struct
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CStructDrawDailyReward")]
    public partial class S2CStructDrawDailyReward : global::ProtoBuf.IExtensible
    {
        public S2CStructDrawDailyReward() {}
        
        private int _reward_type;
        /// <summary>
        /// reward_type is required, so it is written even when it is 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"reward_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int reward_type
        {
            set { _reward_type = value; }
        }
        private S2CStructDailyReward _daily_reward;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"daily_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public S2CStructDailyReward daily_reward
        {
            set { _daily_reward = value; }
        }
        private readonly global::System.Collections.Generic.List<StructReward> _rewards = new global::System.Collections.Generic.List<StructReward>();

        /// <summary>
        /// pvai_rank is optional with a default of 0. A rank of 0 is never sent, and a stream
        /// without field 4 leaves it at 0.
        /// </summary>
        private int _pvai_rank;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"pvai_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int pvai_rank
        {
            set { _pvai_rank = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
