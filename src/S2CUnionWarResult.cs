namespace socket_struct
{
	/// <summary>
	/// Server message: the result of a union war battle (Game.TeamBattleBattleOver).
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CUnionWarResult")]
	public partial class S2CUnionWarResult : global::ProtoBuf.IExtensible
	{
		public S2CUnionWarResult() {}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
