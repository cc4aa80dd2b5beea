namespace socket_struct
{
	/// <summary>
	/// Server reply on entering the egg screen, kept by EggLogicManager.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CStructEnterEgg")]
	public partial class S2CStructEnterEgg
	{
	}
}
