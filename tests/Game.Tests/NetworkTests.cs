/*
 * End-to-end tests of the Online scene's networking. On its first frame the scene connects to the
 * address in the GAME_SERVER environment variable, and frames then run until the guild or friend
 * models hold the data. One test plays a scripted exchange through GameServer.Server. The others
 * accept the connection themselves and write raw frames to check split reads, batched frames and
 * unknown message codes. The constant strings give an opcode name, a message type and a JSON body,
 * and GameServer.Server.Frame turns them into wire frames.
 */
extern alias GameScripts;
using System;
using System.Buffers.Binary;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using Xunit;
using GameT = GameScripts::Game;

namespace Game.Tests
{
	/// <summary>The server's messages through the socket, the frame reader and the dispatch table
	/// to the guild and friend models, in the Online scene.</summary>
	[Collection("Engine")]
	public class NetworkTests
	{
		const string Create = "S2C_TRADEUNION_CREATE_RESP S2CStructCreateTradeUnionResp {\"tradeUnion\": {\"id\": 3, \"name\": \"Dawn\", \"tradeUnionMember\": [{\"roleId\": 7}, {\"roleId\": 8}]}}";
		const string Applies = "S2C_TRADEUNION_APPLY_LIST S2CStructTradeUnionApplyList {\"applies\": [{\"roleId\": 20}, {\"roleId\": 21}, {\"roleId\": 22}]}";
		const string Promotion = "S2C_TRADEUNION_CHANGE_DUTY_RESP StructTradeUnionMember {\"roleId\": 8, \"duty\": 2}";
		/// <summary>
		/// Refusing applicant 21 leaves 20 and 22 of the three in Applies.
		/// </summary>
		const string Refusal = "S2C_TRADEUNION_APPLY_REFUSE_RESP S2CStructTradeUnionDelApplyResp {\"roleId\": 21}";

		/// <summary>
		/// Read through GameT.Instance on each use, so it shows the manager's current state.
		/// </summary>
		static TradeUnion_bw Guild { get { return GameT.Instance._TradeUnionMgr; } }

		/// <summary>
		/// Listeners bind port 0, so the system picks a free port, which is read back here.
		/// </summary>
		static int Port(TcpListener listener) { return ((IPEndPoint)listener.LocalEndpoint).Port; }

		/// <summary>The Online scene logging in to the server at port (its first frame).</summary>
		static void LogIn(int port)
		{
			// The variable is cleared in finally, so later scene loads don't connect to this
			// test's server.
			Environment.SetEnvironmentVariable("GAME_SERVER", "127.0.0.1:" + port);
			try { Assert.True(Host.Scenes.Load("Online")); Host.Program.Run(1); }
			finally { Environment.SetEnvironmentVariable("GAME_SERVER", null); }
		}

		/// <summary>Frames until done, at most 300 (10 s in the Online scene).</summary>
		static void RunUntil(Func<bool> done)
		{
			// RunUntil never fails by itself. A timeout shows up in the assertions that follow.
			for (int i = 0; i < 300 && !done(); i++) Host.Program.Run(1);
		}

		[Fact]
		public void TheOnlineSceneHoldsTheGuildAndTheFriendsItemsOfTheExampleScript()
		{
			TcpListener server = GameServer.Server.Start(0, Path.Combine(AppContext.BaseDirectory, "example.script"));
			try
			{
				LogIn(Port(server));
				// Frames run until the friend equipment reply has been handled, and the server is
				// stopped before the model is checked.
				RunUntil(() => GameT.Instance._FriendMgr.CurrentFriendEquip != null);
			}
			finally { server.Stop(); }

			Assert.Equal("Dawn", Guild.name);
			Assert.Equal(new[] { "Ann 1", "Bob 2", "Cid 4" }, Guild.memberList.Select(m => m.name + " " + m.duty));
			Assert.Equal(new[] { "Dee", "Gus" }, Guild.applyList.Select(a => a.roleName));
			Assert.Equal(new long[] { 4001, 4002 }, GameT.Instance._FriendMgr.CurrentFriendEquip.Select(i => i._ItemID));
		}

		/// <summary>A test's server: sends what the test gives it, as given.</summary>
		static void Serve(Action<Socket> send)
		{
			TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
			listener.Start();
			try
			{
				LogIn(Port(listener));
				// Pending turns true once the game's connection is waiting, so frames run until
				// the scene has connected.
				RunUntil(listener.Pending);
				// send runs while the accepted socket is open, and the socket is disposed
				// afterwards.
				using (Socket client = listener.AcceptSocket()) send(client);
			}
			finally { listener.Stop(); }
		}

		[Fact]
		public void AFrameSplitAcrossTwoReadsAndTwoFramesInOneReadAreEachHandled()
		{
			byte[] create = GameServer.Server.Frame(Create);
			Serve(client =>
			{
				client.Send(create, 0, 20, SocketFlags.None);   // the header and 8 bytes of the body
				// Ten frames with only part of the body read leave the guild name null, so a
				// partial frame is not dispatched.
				Host.Program.Run(10);
				Assert.Null(Guild.name);
				// The rest of the first frame arrives in the same send as two whole frames. All
				// three must be handled in order, and the refusal then removes 21 from the new
				// apply list.
				client.Send(create.Skip(20).Concat(GameServer.Server.Frame(Applies)).Concat(GameServer.Server.Frame(Refusal)).ToArray());
				RunUntil(() => Guild.applyList != null && Guild.applyList.Count > 0);
			});

			Assert.Equal("Dawn", Guild.name);
			Assert.Equal(new long[] { 7, 8 }, Guild.memberList.Select(m => m.roleId));
			Assert.Equal(new long[] { 20, 22 }, Guild.applyList.Select(a => a.roleId));
		}

		static byte[] WithCode(int code, string line)
		{
			byte[] frame = GameServer.Server.Frame(line);
			// Overwrites the four bytes at offset 4 with code, big-endian, keeping the body, so a
			// valid body can be sent under another code.
			BinaryPrimitives.WriteInt32BigEndian(frame.AsSpan(4), code);
			return frame;
		}

		[Fact]
		public void AMessageOfACodeWithoutAHandlerIsDroppedAndTheNextOneHandled()
		{
			Serve(client =>
			{
				// One send carries four frames: the create reply, the apply list under 9999, the
				// apply list under the friend list code, and the duty change. Neither apply list
				// reaches the guild, yet the duty change after them is still handled.
				client.Send(GameServer.Server.Frame(Create).Concat(WithCode(9999, Applies)).Concat(WithCode(NetOpcodes_S2C_newEnum.S2C_FRIEND_LIST_RESP, Applies)).Concat(GameServer.Server.Frame(Promotion)).ToArray());
				RunUntil(() => Guild.memberList != null && Guild.memberList.Any(m => m.duty == 2));
			});

			// Member 8 has taken duty 2, and member 7 keeps 0.
			Assert.Equal(new[] { 0, 2 }, Guild.memberList.Select(m => m.duty));
			Assert.Empty(Guild.applyList);
		}
	}
}
