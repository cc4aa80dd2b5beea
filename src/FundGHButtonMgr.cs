/*
 * Button component with an effect object. OnEnable runs on each activation, and RefreshFundButton
 * is public so outside code can call it.
 */
using UnityEngine;

/// <summary>
/// 基金按钮
/// </summary>
public class FundGHButtonMgr : MonoBehaviour
{
	//闪烁标记
	public GameObject Gbeffect;
	
    #region Custom Method

    void OnEnable()
    {
    }
		
	public void RefreshFundButton()
	{
	}

    #endregion
}
