/*
 * A protobuf-net contract whose extension store carries wire fields the contract does not declare.
 */
namespace socket_struct
{
	/// <summary>
	/// Server message: a union war land reward (Game.TeamBattleLandAward).
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CUnionWarReward")]
	public partial class S2CUnionWarReward : global::ProtoBuf.IExtensible
	{
		public S2CUnionWarReward() {}

		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Returns null while no store exists, unless createIfMissing asks for one.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
