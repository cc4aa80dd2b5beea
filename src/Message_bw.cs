/*
 * ESocketReadStep_bw gives the stages of reading a server message int values 0 to 4. Message_bw
 * carries one message's id and body stream from MsgProcessMgr_bw to the handlers.
 */
using System.IO;
using UnityEngine;

public class ESocketReadStep_bw
{
		/// <summary> 读取服务端消息的数据大小 </summary>
		public const int EDATA_SIZE = 0;
	
		/// <summary> 读取服务端消息的消息Id </summary>
		public const int EMESSAGE_ID = 1;
	
		/// <summary> 读取服务端消息的数据类型 </summary>
		public const int EDATA_TYPE = 2;
	
		/// <summary> 读数据结束 </summary>
		public const int EREAD_DATA_END = 3;
		
		/// <summary> 无效的读取步骤 </summary>
		public const int EINVALID_READ_STEP = 4;
}
		
public class Message_bw
{
			private int _MessageId;
			private int _DataType;
			private MemoryStream _MessageBody;

			public Message_bw ()
			{
			}

			public Message_bw (int msgId, MemoryStream msgBody)
			{
			}

			/// <summary>
			/// MsgProcessMgr_bw uses this constructor. The body is stored by reference, so handlers
			/// read the caller's stream instance.
			/// </summary>
			public Message_bw (int msgId, int dataType, MemoryStream msgBody)
			{
					_MessageId = msgId;
					_DataType = dataType;
					_MessageBody = msgBody;
			}

			public int MessageId {
					get { return _MessageId; }
					set {
							_MessageId = value;
					}
			}

			public MemoryStream MessageBody {
					get { return _MessageBody; }
					set {
							_MessageBody = value;
					}
			}

			public int DataType {
					set {
					}
			}
}
