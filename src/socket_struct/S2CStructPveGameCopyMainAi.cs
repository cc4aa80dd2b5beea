/*
 * Defines the protobuf-net contract S2CStructPveGameCopyMainAi, which carries two required
 * integers, main_ai and curr_order.
 */
using System;
using ProtoBuf;

namespace socket_struct
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CStructPveGameCopyMainAi")]
    public partial class S2CStructPveGameCopyMainAi : global::ProtoBuf.IExtensible
    {
        public S2CStructPveGameCopyMainAi() {}
        
        private int _main_ai;
        /// <summary>
        /// Both members are required, so each is written even when it is 0. That gives a minimum
        /// message of four bytes: one tag byte and one value byte per field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"main_ai", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int main_ai
        {
            set { _main_ai = value; }
        }
        private int _curr_order;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"curr_order", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int curr_order
        {
            set { _curr_order = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
