// Stand-in for the game server (the real one can't be had). It listens on the port given on its
// command line and sends each client that connects the messages of the script file given beside
// it, then keeps the connection open; it answers nothing. A script line is a message: the message
// code's name (NetOpcodes_S2C_newEnum), the message class (socket_struct) and the message as JSON;
// blank lines and lines starting with # are skipped. Each message goes out in the client's frame:
// the body's size, the message id and the data type (0) as 4-byte big-endian ints, then the body,
// the message's protobuf bytes.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace GameServer
{
	public static class Server
	{
		public static int Main(string[] args)
		{
			if (args.Length != 2) { Console.Error.WriteLine("usage: GameServer <port> <script>"); return 2; }
			TcpListener listener = Start(int.Parse(args[0]), args[1]);
			Console.WriteLine("game server on 127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port + ", script " + args[1]);
			Thread.Sleep(Timeout.Infinite);
			return 0;
		}

		/// <summary>Listens on port of this machine (0: a free one) and serves the script to each
		/// client until the listener is stopped, which closes the clients too.</summary>
		public static TcpListener Start(int port, string scriptPath)
		{
			List<byte[]> frames = new List<byte[]>();
			foreach (string line in File.ReadAllLines(scriptPath))
				if (line.Trim().Length > 0 && !line.StartsWith("#")) frames.Add(Frame(line));
			TcpListener listener = new TcpListener(IPAddress.Loopback, port);
			listener.Start();
			new Thread(() => Serve(listener, frames)) { IsBackground = true }.Start();
			return listener;
		}

		static void Serve(TcpListener listener, List<byte[]> frames)
		{
			List<TcpClient> clients = new List<TcpClient>();
			try
			{
				while (true)
				{
					TcpClient client = listener.AcceptTcpClient();
					clients.Add(client);
					foreach (byte[] frame in frames) client.GetStream().Write(frame, 0, frame.Length);
				}
			}
			catch (Exception e) when (e is SocketException || e is IOException || e is ObjectDisposedException) { }
			finally { foreach (TcpClient client in clients) client.Close(); }
		}

		/// <summary>The frame of one script line.</summary>
		public static byte[] Frame(string line)
		{
			string[] parts = line.Trim().Split(new[] { ' ', '\t' }, 3, StringSplitOptions.RemoveEmptyEntries);
			int messageId = (int)typeof(NetOpcodes_S2C_newEnum).GetField(parts[0]).GetValue(null);
			Type type = typeof(socket_struct.StructTradeUnion).Assembly.GetType("socket_struct." + parts[1], true);
			MemoryStream body = new MemoryStream();
			ProtoBuf.Serializer.NonGeneric.Serialize(body, Newtonsoft.Json.JsonConvert.DeserializeObject(parts[2], type));
			MemoryStream frame = new MemoryStream();
			foreach (int header in new[] { (int)body.Length, messageId, 0 })
				frame.Write(BitConverter.GetBytes(IPAddress.HostToNetworkOrder(header)), 0, 4);
			body.WriteTo(frame);
			return frame.ToArray();
		}
	}
}
