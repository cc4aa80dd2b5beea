/*
 * Defines the protobuf-net contract S2CStructPveAddMonster with seven required fields. These are
 * two 64-bit session values, the integers model_id, order_id, dir and brush_monster_index, and a
 * nested StructDimension3 location. Every member is required, so the serializer writes all seven
 * in each message, even those holding 0.
 */
using System;
using ProtoBuf;

namespace socket_struct
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CStructPveAddMonster")]
    public partial class S2CStructPveAddMonster : global::ProtoBuf.IExtensible
    {
        public S2CStructPveAddMonster() {}
        
        private long _session;
        /// <summary>
        /// session and target_session are longs encoded as varints. A value such as 1000 takes two
        /// bytes, while a negative one takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"session", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long session
        {
            set { _session = value; }
        }
        private int _model_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"model_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int model_id
        {
            set { _model_id = value; }
        }
        private int _order_id;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"order_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int order_id
        {
            set { _order_id = value; }
        }
        private long _target_session;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"target_session", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long target_session
        {
            set { _target_session = value; }
        }
        private int _dir;
        /// <summary>
        /// dir is a plain varint int. The contract imposes no range, so any int the sender writes
        /// is accepted here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"dir", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int dir
        {
            set { _dir = value; }
        }
        private StructDimension3 _location;
        /// <summary>
        /// location is a class-typed member written as a length-prefixed StructDimension3
        /// submessage. It has no initialiser, so it stays null until it is set or decoded.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"location", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public StructDimension3 location
        {
            set { _location = value; }
        }
        private int _brush_monster_index;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"brush_monster_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int brush_monster_index
        {
            set { _brush_monster_index = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
