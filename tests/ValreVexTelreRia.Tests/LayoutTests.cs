/*
 * Feeds raw packet bytes into the Z16HDPlus and Z12HDPlus layouts and reads back the
 * NumericDisplay and Led children, found by name. Host puts a layout on a shown form. Feed parses
 * each byte array with Packet.CreatePacket and hands the result to ProcessPacket. FeedAll sends a
 * status frame, a dump, a precorrector frame, and then the voltage, current and temperature
 * packets of controllers 1 to 4. The tests compare the displayed values with the raw figures from
 * TestPackets, worked through the layout's scaling.
 */
using System.Windows.Forms;
using ValreVex.TelreRia.Monitor;
using ValreVex.TelreRia.Monitor.Layouts;
using ValreVex.TelreRia.Protocol;
using Xunit;
using static ValreVex.TelreRia.Tests.TestPackets;

namespace ValreVex.TelreRia.Tests
{
	public class LayoutTests
	{
		/// <summary>Shows the layout in a form, so that Visible and the clock timer work as on screen.</summary>
		static Form Host(LayoutBase layout)
		{
			Form form = new Form();
			form.Controls.Add(layout);
			form.Show();
			return form;
		}

		static void Feed(LayoutBase layout, params byte[][] packets)
		{
			foreach (byte[] packet in packets)
				layout.ProcessPacket(Packet.CreatePacket(packet));
		}

		static void FeedAll(LayoutBase layout, byte[] status)
		{
			Feed(layout, status, Dump(), Frame(PacketType.Precorrector, 0, Precorrector()));
			for (int controller = 1; controller <= 4; controller++)
				Feed(layout, Voltage(controller), Current(controller), Temperature(controller));
		}

		static byte[] Precorrector()
		{
			// Every other byte of the 61 stays zero, so only the two marked readings are non-zero.
			byte[] data = new byte[61];
			data[0] = 0x20;  // precorrector 1 fault active
			data[36] = 51;   // precorrector 2 input power level
			return data;
		}

		static double Value(Control layout, string name)
		{
			return Find<NumericDisplay>(layout, name).Value;
		}

		static bool Lit(Control layout, string name)
		{
			return Find<Led>(layout, name).Value;
		}

		[Fact]
		public void Z16HDPlusShowsEveryKindOfReading()
		{
			Z16HDPlus layout = new Z16HDPlus();
			using (Form form = Host(layout))
			{
				byte[] status = new byte[44];
				status[1] = 0x01;  // OnHigh
				status[3] = 0x02;  // VswrFault
				FeedAll(layout, Frame(PacketType.Status, 0, status));

				// Text is checked here as well as Value, showing that forward power is formatted
				// with no decimals and the W unit.
				Assert.Equal("15800 W", Find<NumericDisplay>(layout, "txtForwardPower").Text);
				Assert.Equal(98.1, Value(layout, "txtFrequency"), 6);
				Assert.True(Lit(layout, "ledOnHigh"));
				Assert.False(Lit(layout, "ledOnLow"));
				Assert.True(Lit(layout, "ledVswr"));
				Assert.False(Lit(layout, "ledPS"));
				Assert.True(Lit(layout, "ledIboc1Fault"));
				Assert.Equal(51, Value(layout, "txtIboc2In"));
				Assert.Equal(48.0, Value(layout, "txtPS3Voltage"), 6);
				Assert.Equal(47.0, Value(layout, "txtPAVoltage"), 6);
				// The PA current is the four raw readings summed, less 679 and 340, divided by
				// 67.9428; the plane currents below use the same divisor.
				Assert.Equal((6794 + 6795 + 6796 + 6797 - 679 - 340) / 67.9428, Value(layout, "txtPACurrent"), 6);
				Assert.Equal(31, Value(layout, "txtAZ"));
				Assert.Equal(42, Value(layout, "txtBZ"));

				// Slot 1 of each plane: A and C take PA6 of the odd board, B and D PA5 of the even one.
				Assert.Equal(1300 / 67.9428, Value(layout, "txtZPlaneACurrent1"), 6);
				Assert.Equal(2000 / 67.9428, Value(layout, "txtZPlaneBCurrent1"), 6);
				Assert.Equal(2900 / 67.9428, Value(layout, "txtZPlaneCCurrent1"), 6);
				Assert.Equal(3600 / 67.9428, Value(layout, "txtZPlaneDCurrent1"), 6);
				Assert.Equal(25, Value(layout, "txtZPlaneATemp1"));
				// Gate voltage is the raw 113 divided by 14.222, less 18, which is about -10.05.
				Assert.Equal(113 / 14.222 - 18, Value(layout, "txtZPlaneAGate1"), 6);
				Assert.Equal(85, Value(layout, "txtZPlaneAIsoTemp1"));
				Assert.Equal(2400 / 67.9428, Value(layout, "txtZPlaneDCurrent8"), 6);

				// The date text is filled by the clock timer rather than by a packet, so the test
				// pumps messages until it appears.
				PumpUntil(() => Find<TextBox>(layout, "txtDateTime").Text != "");
				Assert.NotEqual("", Find<TextBox>(layout, "txtDateTime").Text);
			}
		}

		[Fact]
		public void Z12HDPlusFillsSixSlotsInItsOrderAndHidesSevenAndEight()
		{
			Z12HDPlus layout = new Z12HDPlus();
			using (Form form = Host(layout))
			{
				FeedAll(layout, Frame(PacketType.Status, 0, new byte[44]));

				Assert.Equal(1200 / 67.9428, Value(layout, "txtZPlaneACurrent1"), 6);
				Assert.Equal(1000 / 67.9428, Value(layout, "txtZPlaneACurrent4"), 6);
				Assert.Equal(1600 / 67.9428, Value(layout, "txtZPlaneACurrent6"), 6);
				Assert.Equal(2100 / 67.9428, Value(layout, "txtZPlaneBCurrent1"), 6);
				Assert.Equal(64, Value(layout, "txtZPlaneCTemp1"));
				Assert.Equal(145, Value(layout, "txtZPlaneDIsoTemp1"));
				// Slots 7 and 8 are not used on this model; they stay at 0 and their displays are
				// hidden.
				Assert.Equal(0, Value(layout, "txtZPlaneACurrent7"));
				Assert.Equal(0, Value(layout, "txtZPlaneDIsoTemp8"));
				Assert.False(Find<NumericDisplay>(layout, "txtZPlaneBGate7").Visible);
				Assert.False(Find<NumericDisplay>(layout, "txtZPlaneCTemp8").Visible);
				Assert.True(Find<NumericDisplay>(layout, "txtZPlaneCTemp6").Visible);
			}
		}

		[Fact]
		public void LayoutKeepsControllerPacketsByNumberAndReadsDumpsForItsModel()
		{
			// This layout is never put on a form: ProcessPacket updates the displays without a
			// shown host.
			Z12HDPlus layout = new Z12HDPlus();
			// Only controller 3's packet reaches txtPS3Voltage; PS1 stays 0 because no packet from
			// controller 1 has arrived yet.
			Feed(layout, Voltage(3), Voltage(5));
			Assert.Equal(48.0, Value(layout, "txtPS3Voltage"), 6);
			Assert.Equal(0, Value(layout, "txtPS1Voltage"));

			// Planes A and B wait for all six packets of boards 1 and 2.
			Feed(layout, Voltage(1), Voltage(2), Current(1), Current(2), Temperature(1));
			Assert.Equal(0, Value(layout, "txtZPlaneACurrent1"));
			Feed(layout, Temperature(2));
			Assert.Equal(1200 / 67.9428, Value(layout, "txtZPlaneACurrent1"), 6);
			Assert.Equal(0, Value(layout, "txtZPlaneCCurrent1"));

			DumpPacket dump = (DumpPacket)Packet.CreatePacket(Dump());
			layout.ProcessPacket(dump);
			// After processing, the dump reports the model of the layout that read it.
			Assert.Equal(TransmitterModel.Z12HDPlus, dump.TransmitterModel);
			Assert.Equal(15800, Value(layout, "txtForwardPower"));
		}
	}
}
