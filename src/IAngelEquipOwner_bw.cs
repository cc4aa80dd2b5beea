/// <summary>
/// Owner of an angel blessing equipment link (AngelBlessEquip_bw): it shows or clears the avatar's
/// equipment of a part.
/// </summary>
public interface IAngelEquipOwner_bw
{
	void SetEquipAvatar(ClientItem equip);

	void ClearEquipAvator(int partID);
}
