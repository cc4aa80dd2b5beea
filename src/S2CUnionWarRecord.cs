/*
 * A protobuf-net contract type; wire fields it does not declare are kept in its extension store.
 */
namespace socket_struct
{
	/// <summary>
	/// Server message: a union war battle record (Game.TeamBattleBattleRecord).
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CUnionWarRecord")]
	public partial class S2CUnionWarRecord : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The public parameterless constructor lets protobuf-net create instances while
		/// deserialising.
		/// </summary>
		public S2CUnionWarRecord() {}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
