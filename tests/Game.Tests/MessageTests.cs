/*
 * Round-trips protocol messages through protobuf-net's Serializer. RoundTrip returns the decoded
 * copy and also hands back the encoded bytes, so tests can check both field values and wire size.
 * It touches no shared engine state.
 */
using System.IO;
using ProtoBuf;
using socket_struct;
using Xunit;

namespace Game.Tests
{
	public class MessageTests
	{
		static T RoundTrip<T>(T message, out byte[] wire)
		{
			MemoryStream ms = new MemoryStream();
			Serializer.Serialize(ms, message);
			wire = ms.ToArray();
			ms.Position = 0;
			return Serializer.Deserialize<T>(ms);
		}

		[Fact]
		public void AuthMessageKeepsRequiredFieldsAndLeavesEmptyOptionalsOffTheWire()
		{
			// A userId above the 32-bit range checks that the full 64-bit value survives.
			C2SStructAuth auth = new C2SStructAuth { userId = 9000000001L, token = "tk", serverId = 7 };
			byte[] bare;
			C2SStructAuth back = RoundTrip(auth, out bare);
			Assert.Equal(9000000001L, back.userId);
			Assert.Equal("tk", back.token);
			Assert.Equal(7L, back.serverId);
			// Unset optionals come back as an empty string and 0.
			Assert.Equal("", back.otherId);
			Assert.Equal(0, back.channel);

			auth.otherId = "o";
			auth.version = "1.2";
			auth.channel = 3;
			byte[] full;
			back = RoundTrip(auth, out full);
			Assert.Equal("o", back.otherId);
			Assert.Equal("1.2", back.version);
			Assert.Equal(3, back.channel);
			// otherId (2 + 1 bytes), version (2 + 3) and channel (1 + 1) are on the wire only when set.
			Assert.Equal(bare.Length + 3 + 5 + 2, full.Length);
		}
	}
}
