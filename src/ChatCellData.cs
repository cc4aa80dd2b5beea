/*
 * Wraps one S2CStructTalkMessage as a chat cell, set once through the constructor.
 */
using UnityEngine;

public class ChatCellData
{
	public socket_struct.S2CStructTalkMessage chat;
	public ChatCellData(socket_struct.S2CStructTalkMessage chat)
	{
		this.chat = chat;
	}

}
