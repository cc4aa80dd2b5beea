/*
 * Face list loader holding face objects, an icon resource, a button prefab, a parent page, private
 * icon size, spacing and column values, a target and an init flag that starts false.
 */
using UnityEngine;

public class ChatLoadFaceList : MonoBehaviour 
{
	public GameObject [] m_faceList;
	public GameObject m_faceIconResource;
	public GameObject m_faceButtonProfeb;
	public GameObject m_parentPage;
	private float    m_iconWidth          ;
	private float    m_iconHeight         ;
	private float    m_space              ;
	private int      m_maxCol             ;
	public GameObject m_target = null;
	private bool m_bInit = false;
	void Start () 
	{
	}
	void Awake()
	{
	}
	
	void OnEnable()
	{
	}
	void Update () 
	{
	}
}
