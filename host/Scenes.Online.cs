// Scene "Online": Main against the game server of the setting GAME_SERVER=host:port.
using System;
using System.Collections;
using UnityEngine;

namespace Host
{
	public static partial class Scenes
	{
		/// <summary>
		/// What Main builds, then the login as the login screen makes it once Global has started
		/// (Global.GameLogin). Each time the server's messages change the guild or the friend's
		/// items, the scene prints them. Its frames take real time (1/30 s), as the player's do, so
		/// that the server's messages arrive while they run.
		/// </summary>
		public static void Online()
		{
			Main();
			Global global = GameObject.Find("Global").GetComponent<Global>();
			global.StartCoroutine(LogIn(global));
			global.StartCoroutine(RealTimeFrames());
		}

		static IEnumerator LogIn(Global global)
		{
			yield return null;
			global.GameLogin();
			string shown = null;
			while (true)
			{
				string state = OnlineState();
				if (state != shown) Console.WriteLine(shown = state);
				yield return null;
			}
		}

		static string OnlineState()
		{
			TradeUnion_bw guild = Game.Instance._TradeUnionMgr;
			FriendManager_bw friends = Game.Instance._FriendMgr;
			return "guild " + guild.Id + " " + guild.name
				+ ": members " + (guild.memberList == null ? "none" : string.Join(", ", guild.memberList.ConvertAll(m => m.name + " (duty " + m.duty + ")")))
				+ "; applies " + (guild.applyList == null ? "none" : string.Join(", ", guild.applyList.ConvertAll(a => a.roleName)))
				+ "; friend's items " + (friends.CurrentFriendEquip == null ? "none" : string.Join(", ", friends.CurrentFriendEquip.ConvertAll(i => i._ItemID.ToString())));
		}
	}
}
