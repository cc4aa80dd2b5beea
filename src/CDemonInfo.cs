/*
 * Unity component that groups NGUI labels for position, monster, number, item, exp, honor and
 * title, plus two checkboxes that each pair with a sale-item label. SetData takes five strings.
 */
using UnityEngine;

public class CDemonInfo : MonoBehaviour
{
	public UILabel m_posTxt;
	public UILabel m_monsterName;
	public UILabel m_number;
	public UILabel m_itemName;
	public UILabel m_exp;
	public UILabel m_honor;
	
	public UICheckbox m_check0;
	public UICheckbox m_check1;
	public UILabel m_saleItemName0;
	public UILabel m_saleItemName1;
	
	public UILabel m_title;
	
	void Start ()
	{
		
	}

	void Update ()
	{
	
	}
	
	public void SetData (string pos,string monster,string item,string exp,string title)
	{

	}
}
