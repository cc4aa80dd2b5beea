/*
 * Defines the protobuf-net contract S2CStructMarquee, which holds an optional role_name, a
 * required integer type and a list of string arguments in _args.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
using System.Collections.Generic;

namespace socket_struct
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CStructMarquee")]
    public partial class S2CStructMarquee : global::ProtoBuf.IExtensible
    {
        public S2CStructMarquee() {}
        
        private string _role_name = "";
        /// <summary>
        /// _role_name is initialised to "" to match DefaultValue(""). An empty name is not written,
        /// and a message without field 1 decodes to "" rather than null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"role_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string role_name
        {
            set { _role_name = value; }
        }
        private int _type;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            set { _type = value; }
        }
        /// <summary>
        /// The list is readonly and created with the object, so _args starts empty and its
        /// reference never changes.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _args = new global::System.Collections.Generic.List<string>();

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
