/*
 * Bundles four optional nested messages as fields 1 to 4 of the protobuf-net contract
 * S2CStructResetDailyData: S2CStructGoldenApple, S2CStructDailyReward, S2CStructDayCount and
 * S2CStructCopyDayCount. Each one defaults to null, so only the sections that are set get written.
 * A reader sees null for any section the sender left out.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace socket_struct
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CStructResetDailyData")]
    public partial class S2CStructResetDailyData : global::ProtoBuf.IExtensible
    {
        public S2CStructResetDailyData() {}
        
        private S2CStructGoldenApple _golden_apple;
        /// <summary>
        /// Each nested section is written as a length-prefixed submessage and decoded with its own
        /// contract. For example, setting only golden_apple yields a message containing just field
        /// 1, whose payload carries that type's required counters.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"golden_apple", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public S2CStructGoldenApple golden_apple
        {
            set { _golden_apple = value; }
        }
        private S2CStructDailyReward _daily_reward;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"daily_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public S2CStructDailyReward daily_reward
        {
            set { _daily_reward = value; }
        }
        private S2CStructDayCount _day_count;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"day_count", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public S2CStructDayCount day_count
        {
            set { _day_count = value; }
        }
        private S2CStructCopyDayCount _copy_day_count;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"copy_day_count", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public S2CStructCopyDayCount copy_day_count
        {
            set { _copy_day_count = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
