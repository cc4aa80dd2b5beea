using System;

namespace socket_struct
{
	/// <summary>
	/// The server messages that screens listen to: each holds the handlers added for it. Receiving
	/// and handing the messages on is the socket receive path, which the first commit leaves empty.
	/// </summary>
	public class NetSocket
	{
		public class Message<T>
		{
			private Action<T> _listeners;

			public void AddMessageListener(Action<T> listener)
			{
				_listeners += listener;
			}

			public void DelMessageListener(Action<T> listener)
			{
				_listeners -= listener;
			}
		}

		private static readonly NetSocket _instance = new NetSocket();
		public static NetSocket Instance { get { return _instance; } }

		public readonly Message<S2CStructCopyAfk> HangLastCheckMessage = new Message<S2CStructCopyAfk>();
		public readonly Message<int> GameBulletinAward = new Message<int>();
		public readonly Message<int> NGetSnsRewardMessage = new Message<int>();
		public readonly Message<int> NGetArenarankAwardsMessage = new Message<int>();
		public readonly Message<int> VipAwardMessage = new Message<int>();
		public readonly Message<int> FirstAwardMessage = new Message<int>();
	}
}
