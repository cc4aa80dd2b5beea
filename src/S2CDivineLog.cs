using ProtoBuf;

namespace socket_struct
{
    /// <summary>
    /// 战力挑战记录: one entry of the guild's divine log, handed on whole to the log's listeners.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"S2CDivineLog")]
    public partial class S2CDivineLog : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
