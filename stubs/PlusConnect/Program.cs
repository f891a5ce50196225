// Stand-in for the PlusConnect gateway and the transmitter behind it, a device that is not
// at hand: it answers the monitor's registration by sending the packets of a file round and
// round, as the gateway forwards a transmitter's packets.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using ValreVex.TelreRia.Protocol;

namespace PlusConnect
{
	static class Program
	{
		private const int SendInterval = 200;

		/// <summary>
		/// PlusConnect address port packet-file [--id N] [--error TEXT]
		/// </summary>
		static int Main(string[] args)
		{
			if (args.Length < 3)
			{
				Console.WriteLine("usage: PlusConnect <address> <port> <packet-file> [--id N] [--error TEXT]");
				return 2;
			}
			ushort id = 1000;
			string error = null;
			for (int i = 3; i + 1 < args.Length; i += 2)
			{
				if (args[i] == "--id")
					id = ushort.Parse(args[i + 1]);
				else if (args[i] == "--error")
					error = args[i + 1];
			}
			List<byte[]> packets = ReadPackets(args[2]);

			UdpClient udp = new UdpClient();
			udp.Client.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.ReuseAddress, true);
			udp.Client.Bind(new IPEndPoint(IPAddress.Parse(args[0]), int.Parse(args[1])));
			Console.WriteLine("listening on {0}, {1} packets, id {2}", udp.Client.LocalEndPoint, packets.Count, id);

			List<IPEndPoint> clients = new List<IPEndPoint>();
			int next = 0;
			DateTime nextSend = DateTime.Now;
			while (true)
			{
				if (udp.Client.Poll(10000, SelectMode.SelectRead))
				{
					IPEndPoint from = null;
					byte[] data;
					try
					{
						data = udp.Receive(ref from);
					}
					catch (SocketException)
					{
						// A send to a client that is gone comes back as an error on the next receive.
						continue;
					}
					Console.WriteLine("received from {0}: {1}", from, BitConverter.ToString(data));
					if (data.Length == 2 && data[0] == (byte)PlusTalkPacket.Exit)
					{
						if (data[1] == 0)
							clients.Remove(from);
						else if (error != null)
							Send(udp, from, (byte)PlusTalkPacket.ErrorMessage, Encoding.ASCII.GetBytes(error));
						else if (!clients.Contains(from))
							clients.Add(from);
					}
				}
				if (DateTime.Now >= nextSend && packets.Count > 0)
				{
					foreach (IPEndPoint client in clients)
						Send(udp, client, (byte)PlusTalkPacket.ZSchedActionPacket, BitConverter.GetBytes(id), packets[next]);
					next = (next + 1) % packets.Count;
					nextSend = DateTime.Now.AddMilliseconds(SendInterval);
				}
			}
		}

		private static void Send(UdpClient udp, IPEndPoint to, byte type, params byte[][] parts)
		{
			List<byte> message = new List<byte>();
			message.Add(type);
			foreach (byte[] part in parts)
				message.AddRange(part);
			udp.Send(message.ToArray(), message.Count, to);
			Console.WriteLine("sent to {0}: {1}", to, BitConverter.ToString(message.ToArray()));
		}

		/// <summary>
		/// One packet a line in hex; blank lines and lines starting with # are passed over.
		/// </summary>
		private static List<byte[]> ReadPackets(string path)
		{
			List<byte[]> packets = new List<byte[]>();
			foreach (string line in File.ReadAllLines(path))
			{
				string hex = line.Replace(" ", "").Trim();
				if (hex.Length == 0 || hex.StartsWith("#"))
					continue;
				byte[] packet = new byte[hex.Length / 2];
				for (int i = 0; i < packet.Length; i++)
					packet[i] = Convert.ToByte(hex.Substring(i * 2, 2), 16);
				packets.Add(packet);
			}
			return packets;
		}
	}
}
