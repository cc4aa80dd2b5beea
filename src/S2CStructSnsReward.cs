namespace socket_struct
{
	/// <summary>
	/// Server message: one social-activity reward (Game.SnsRewardList, the SnsRewardSucc event).
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CStructSnsReward")]
	public partial class S2CStructSnsReward : global::ProtoBuf.IExtensible
	{
		public S2CStructSnsReward() {}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
