/*
 * Drives the monitor's Connection against a UDP socket the test owns, which plays the gateway.
 * Each test constructs a Connection aimed at that socket and reads the datagram it sends first. It
 * then answers with replies framed by Send and waits on an event for the Connection's callback.
 * The helpers are internal so the MainForm tests reuse the same fake gateway.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using ValreVex.TelreRia.Monitor;
using ValreVex.TelreRia.Protocol;
using Xunit;
using static ValreVex.TelreRia.Tests.TestPackets;

namespace ValreVex.TelreRia.Tests
{
	public class ConnectionTests
	{
		/// <summary>
		/// The test's own gateway on 127.0.0.2, sharing its port with the monitor's socket.
		/// </summary>
		internal static UdpClient Gateway()
		{
			UdpClient gateway = new UdpClient();
			gateway.Client.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.ReuseAddress, true);
			// Port 0 lets the system choose a free port, which Port reads back for the Connection.
			gateway.Client.Bind(new IPEndPoint(IPAddress.Parse("127.0.0.2"), 0));
			// Without the timeout a missing datagram would block Receive forever; with it Receive
			// throws and the test fails after five seconds.
			gateway.Client.ReceiveTimeout = 5000;
			return gateway;
		}

		internal static int Port(UdpClient gateway)
		{
			return ((IPEndPoint)gateway.Client.LocalEndPoint).Port;
		}

		internal static byte[] Receive(UdpClient gateway, out IPEndPoint monitor)
		{
			monitor = null;
			// Receive fills monitor with the sender's endpoint, so replies go back to the socket
			// the Connection is listening on.
			return gateway.Receive(ref monitor);
		}

		internal static void Send(UdpClient gateway, IPEndPoint monitor, PlusTalkPacket type, int id, byte[] packet)
		{
			List<byte> message = new List<byte> { (byte)type };
			// Only ZSchedActionPacket replies carry a two-byte id after the type byte, written in
			// host byte order by BitConverter; other types are the type byte followed directly by
			// the payload.
			if (type == PlusTalkPacket.ZSchedActionPacket)
				message.AddRange(BitConverter.GetBytes((ushort)id));
			message.AddRange(packet);
			gateway.Send(message.ToArray(), message.Count, monitor);
		}

		[Fact]
		public void RegistersRaisesPacketsAndLeaves()
		{
			using (UdpClient gateway = Gateway())
			{
				Connection connection = new Connection(IPAddress.Parse("127.0.0.2"), Port(gateway));
				Packet received = null;
				ManualResetEvent arrived = new ManualResetEvent(false);
				connection.PacketReceived += delegate(object sender, PacketReceivedArgs e) { received = e.Packet; arrived.Set(); };

				IPEndPoint monitor;
				// Constructing the Connection alone sends Exit with 1; Disconnect later sends Exit
				// with 0.
				Assert.Equal(new byte[] { (byte)PlusTalkPacket.Exit, 1 }, Receive(gateway, out monitor));
				Send(gateway, monitor, PlusTalkPacket.ZSchedActionPacket, 1000, Voltage(2));
				// The handler may run on another thread, so the test waits on the event instead of
				// reading received straight away.
				Assert.True(arrived.WaitOne(5000));
				Assert.Equal(2, ((VoltagePacket)received).ControllerNumber);

				connection.Disconnect();
				Assert.Equal(new byte[] { (byte)PlusTalkPacket.Exit, 0 }, Receive(gateway, out monitor));
				connection.Dispose();
			}
		}

		public static IEnumerable<object[]> Errors()
		{
			yield return new object[] { PlusTalkPacket.ErrorMessage, 0, Encoding.ASCII.GetBytes("Gateway busy"), "Gateway busy" };
			// Id 7 instead of the 1000 used by the passing test makes the Connection reject an
			// otherwise valid reply.
			yield return new object[] { PlusTalkPacket.ZSchedActionPacket, 7, Voltage(1), "This PlusConnect is not a TelreRia" };
			// A null reply sends nothing, so the Connection must give up by itself within the
			// seven-second wait.
			yield return new object[] { null, 0, null, "No response from PlusConnect" };
		}

		[Theory]
		[MemberData(nameof(Errors))]
		public void ReportsTheGatewaysErrorAWrongIdAndNoAnswer(PlusTalkPacket? reply, int id, byte[] packet, string error)
		{
			using (UdpClient gateway = Gateway())
			{
				Connection connection = new Connection(IPAddress.Parse("127.0.0.2"), Port(gateway));
				string reported = null;
				ManualResetEvent failed = new ManualResetEvent(false);
				connection.ConnectionError += delegate(object sender, ConnectionErrorArgs e) { reported = e.ErrorMessage; failed.Set(); };

				IPEndPoint monitor;
				Receive(gateway, out monitor);
				if (reply != null)
					Send(gateway, monitor, reply.Value, id, packet);
				Assert.True(failed.WaitOne(7000));
				Assert.Equal(error, reported);
				connection.Dispose();
			}
		}
	}
}
