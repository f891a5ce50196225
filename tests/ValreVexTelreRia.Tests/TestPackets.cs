using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading;
using System.Windows.Forms;
using ValreVex.TelreRia.Protocol;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ValreVex.TelreRia.Tests
{
	/// <summary>
	/// Builds packet bytes as the transmitter frames them: 'H', 'B', 8 + data length, source,
	/// destination, type, controller (ID2), ID3, data, two checksum bytes.
	/// </summary>
	static class TestPackets
	{
		public static byte[] Frame(PacketType type, int id2, byte[] data)
		{
			List<byte> bytes = new List<byte> { (byte)'H', (byte)'B', (byte)(8 + data.Length), 1, 2, (byte)type, (byte)id2, 0 };
			bytes.AddRange(data);
			ushort checksum = Checksum.Of(bytes.ToArray());
			bytes.Add((byte)(checksum >> 8));
			bytes.Add((byte)checksum);
			return bytes.ToArray();
		}

		/// <summary>Reaches the packet's own checksum of the header and data.</summary>
		class Checksum : Packet
		{
			Checksum() : base(null) { }

			public static ushort Of(byte[] bytes)
			{
				return GetChecksum(bytes, bytes.Length);
			}
		}

		public static T Create<T>(PacketType type, int id2, byte[] data) where T : Packet
		{
			return (T)Packet.CreatePacket(Frame(type, id2, data));
		}

		public static void Put16(byte[] data, int offset, int value)
		{
			data[offset] = (byte)(value >> 8);
			data[offset + 1] = (byte)value;
		}

		/// <summary>Supplies 48 V and 44 V, both 44 V on controller 1; gate n of controller c is raw 100 + 8c + n.</summary>
		public static byte[] Voltage(int controller)
		{
			byte[] data = new byte[12];
			Put16(data, 0, controller == 1 ? 671 : 732);
			Put16(data, 2, 671);
			for (int pa = 0; pa < 8; pa++)
				data[4 + pa] = (byte)(100 + 8 * controller + pa);
			return Frame(PacketType.Voltage, controller - 1, data);
		}

		/// <summary>PA n of controller c draws raw 100 (8c + n), so no two are alike.</summary>
		public static byte[] Current(int controller)
		{
			byte[] data = new byte[16];
			for (int pa = 0; pa < 8; pa++)
				Put16(data, 2 * pa, 100 * (8 * controller + pa));
			return Frame(PacketType.Current, controller - 1, data);
		}

		/// <summary>PA n reads 20c + n, isolation n reads 60 + 20c + n, then foursome and Z plane.</summary>
		public static byte[] Temperature(int controller)
		{
			byte[] data = new byte[20];
			for (int pa = 0; pa < 8; pa++)
			{
				data[pa] = (byte)(20 * controller + pa);
				data[8 + pa] = (byte)(60 + 20 * controller + pa);
			}
			data[16] = (byte)(30 + controller);
			data[17] = (byte)(40 + controller);
			return Frame(PacketType.Temperature, controller - 1, data);
		}

		/// <summary>
		/// A 112-byte dump: forward power 15800, reflected 80, frequency 98.1, airflow raw 216,
		/// IPA AB current raw 679, IPA CD current raw 340, power supply n current raw 6794 + n.
		/// </summary>
		public static byte[] Dump()
		{
			byte[] data = new byte[112];
			Put16(data, 20, 981);
			Put16(data, 28, 15800);
			Put16(data, 34, 80);
			Put16(data, 42, 216);
			Put16(data, 52, 679);
			Put16(data, 58, 340);
			for (int ps = 0; ps < 4; ps++)
				Put16(data, 80 + 2 * ps, 6794 + ps);
			data[96] = 0x05; data[97] = 0xF5; data[98] = 0xE1; data[99] = 0x00;
			return Frame(PacketType.Dump, 0, data);
		}

		/// <summary>Runs the message loop until done, five seconds at the most.</summary>
		public static void PumpUntil(Func<bool> done)
		{
			Stopwatch watch = Stopwatch.StartNew();
			while (!done() && watch.ElapsedMilliseconds < 5000)
			{
				Application.DoEvents();
				Thread.Sleep(10);
			}
		}

		public static T Find<T>(Control parent, string name) where T : Control
		{
			return (T)parent.Controls.Find(name, true)[0];
		}
	}
}
