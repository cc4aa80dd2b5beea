/*
 * A component with two resource path constants, a RoleAvatar_bw reference and a Start hook.
 */
using UnityEngine;

public class AlchemyMainUI_bw : MonoBehaviour
{
	/// <summary>
	/// Both paths are const, so their values are compiled into any code that reads them.
	/// </summary>
	public const string AlchemyUIPrefabStr = "PrefabN/UI/Alchemy/AlchemyUI_bw";
	public const string AlchemyEquipPrefabStr = "PrefabN/UI/Alchemy/AlchemyEquipUI_bw";
	public RoleAvatar_bw _RoleAvatar;

	private void Start()
	{
	}
}
