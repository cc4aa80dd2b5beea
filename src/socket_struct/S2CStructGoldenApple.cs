/*
 * Defines the protobuf-net contract S2CStructGoldenApple. It holds three required counters
 * (max_count, money_use_count and exploit_use_count), optional money and exploit values, a list of
 * StructApple entries in _critInfo, and optional left_free_money and left_free_exploit. The
 * required counters are always written. The optional values default to 0 and are left off the wire
 * at that value. S2CStructResetDailyData embeds this type as its optional field 1.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
using System.Collections.Generic;

namespace socket_struct
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CStructGoldenApple")]
    public partial class S2CStructGoldenApple : global::ProtoBuf.IExtensible
    {
        public S2CStructGoldenApple() {}
        
        private int _max_count;
        /// <summary>
        /// max_count is required, so it is written even when it is 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"max_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int max_count
        {
            set { _max_count = value; }
        }
        private int _money_use_count;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"money_use_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int money_use_count
        {
            set { _money_use_count = value; }
        }
        private int _exploit_use_count;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"exploit_use_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int exploit_use_count
        {
            set { _exploit_use_count = value; }
        }
        private int _money;
        /// <summary>
        /// money and exploit are optional with a default of 0. A message where both are 0 carries
        /// only the required counters, any list entries and any non-zero fields 7 and 8.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int money
        {
            set { _money = value; }
        }
        private int _exploit;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"exploit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int exploit
        {
            set { _exploit = value; }
        }
        /// <summary>
        /// The list is readonly and built with the object, so _critInfo is never null and starts
        /// empty.
        /// </summary>
        private readonly global::System.Collections.Generic.List<StructApple> _critInfo = new global::System.Collections.Generic.List<StructApple>();

        private int _left_free_money;
        /// <summary>
        /// As with fields 4 and 5, a 0 here is not sent, so an omitted field and an explicit 0
        /// decode the same; left_free_exploit follows the same rule.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"left_free_money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int left_free_money
        {
            set { _left_free_money = value; }
        }
        private int _left_free_exploit;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"left_free_exploit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int left_free_exploit
        {
            set { _left_free_exploit = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
