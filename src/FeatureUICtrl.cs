/*
 * Holds a FeatureUICellCtrl, a cell prefab and a grid, plus a private first-cell Y position.
 */
using UnityEngine;

public class FeatureUICtrl : MonoBehaviour
{

    public FeatureUICellCtrl mCellCtrl;
    public GameObject mCellPrefab;


    public GameObject mGrid;
    private float mFirstCellYPos;
    void Start()
    {
        	
    }

	void Update()
	{
	
	}	
	

}
