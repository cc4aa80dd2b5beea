/*
 * Component for one role's equipment and attributes. It holds arrays of craft cells and item
 * slots, a RoleAvatar_bw, a career int, a name string and one NGUI label per attribute. Public
 * refresh entry points (RefreshAvatarInfo_bw, OnRefreshAvatarInfo_bw, RefreshAllMyEquips_bw and
 * RefreshEquipList_bw) sit beside private helpers for single equipment pieces, career, name, level
 * and attributes.
 */
using UnityEngine;

public class FriendEquipMgr_bw : MonoBehaviour
{

    /// <summary>
    /// Public arrays, so their lengths come from the Inspector setup.
    /// </summary>
    public EquipDeCraftCellMgr_bw[] _CraftList;
    public ItemInfoEx_bw[] _ItemList;
    public RoleAvatar_bw _RoleAvatar;

    public int _Career;
    public string _FriendName;
	
	public UILabel _LevelLabel;
	public UILabel _NameLabel;
	public UILabel _ganeLabel;
	public UILabel _petLabel;
	public  UILabel _fight;
	
	public UILabel _RoleIDNum;
	private bool _SetRoleName;
	
	//最新属性
	public UILabel _Hit;
	public UILabel _Duck;
	public UILabel _Crit;
	public UILabel _Tenacity;
	public UILabel _Brokenarmour;
	public UILabel _Ward;
	public UILabel _Life;
	public UILabel _Physics_Attack;
	public UILabel _Physics_Defence;
	public UILabel _trick;
	public UILabel _mentality;
	public UILabel _Stunt_Attack;
	public UILabel _Stunt_Defence;
	public UILabel _hurt;
	public UILabel _strong;

    public void OnCloseUI_bw()
    {
    }

    public void RefreshAvatarInfo_bw()
    {
    }


    private void ClearAvatorEquip_bw(int partID)
    {
    }

    private void SetAvatarEquip_bw(ClientItem equip)
    {

    }

    //刷新属性
    private void SetRoleAttr_bw()
    {
    }

    private void SetAvatarCareer_bw()
    {
    }

    private void SetRoleName_bw()
    {
    }
    public void OnRefreshAvatarInfo_bw()
    {
    }
	

    private void RefreshExpLevel_bw()
    {
    }

    /// <summary>
    /// Takes a bag slot index with the ClientItem, whereas ClearAvatorEquip_bw takes a part ID.
    /// </summary>
    private void RefreshSingleEquip_bw(int bagslot, ClientItem equip)
    {
    }


    //清空格子衣服.
    private void ClearItemList_bw()
    {
    }
    public void RefreshAllMyEquips_bw()
    {
    }

    //刷新格子衣服.
    public void RefreshEquipList_bw()
    {
    }


    /// <summary>
    /// Unity calls OnEnable each time the object becomes active, and OnDisable each time it goes
    /// inactive or is destroyed.
    /// </summary>
    void OnEnable()
    {
    }
    void OnDisable()
    {
    }
}
