/*
 * Whenever the component is disabled, removes HangLastCheckDelegate, which takes S2CStructCopyAfk
 * data, from the socket's HangLastCheckMessage listeners.
 */
using UnityEngine;
using ProtoBuf;
using socket_struct;

public class BattleAutoFightHangOffline : MonoBehaviour {

	public GameObject m_AutoFight;
	// Use this for initialization
	void Start () {
	
	}

	void OnDisable()
	{
		socket_struct.NetSocket.Instance.HangLastCheckMessage.DelMessageListener(HangLastCheckDelegate);
	}

	void HangLastCheckDelegate(S2CStructCopyAfk hangInfo)
	{

	}
}
