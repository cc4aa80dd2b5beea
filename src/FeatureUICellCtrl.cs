/*
 * Cell component whose Init takes an ExlRow_bw, an int type and a grid GameObject. It holds name,
 * description, reward and level labels, an icon, a Goto object and a completion sprite.
 */
using UnityEngine;

public class FeatureUICellCtrl : MonoBehaviour
{
    public UILabel mName;
    public UITexture mIcon;
    public UILabel mJieShao;
    public UILabel mJiangLi;
    public UILabel mOpenLv;
    public GameObject Goto;
    public UISprite mWanCheng;
	
    public GameObject FeaUI;
	
	private int mCellType;
    void Start()
    {
        	
    }
	
	void Update()
	{
		
	}
	
    public void Init(ExlRow_bw linedata, int type, GameObject grid)
    {
		
	}

	


}
