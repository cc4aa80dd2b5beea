/*
 * Wraps each incoming id, data type and body in a new Message_bw and passes it to the processor
 * that SetGameProcess installed beforehand.
 */
using System.IO;
using UnityEngine;

public class MsgProcessMgr_bw
{
		private Message_bw _msg;

		private IGameProcess_bw _GameProcess;

		public MsgProcessMgr_bw ()
		{
		}

		public void ProcessMsg (int msgId, int dataType, MemoryStream msgBody)
		{
				_msg = new Message_bw (msgId, dataType, msgBody);
				_GameProcess.GameMessageProcess (_msg);
		}

		public void SetGameProcess (IGameProcess_bw gameProcess)
		{
				_GameProcess = gameProcess;
		}
}
