/*
 * Drives MainForm end to end against the fake gateway from ConnectionTests. Connect fills in the
 * address and port, clicks Connect and consumes the registration datagram. Each test then sends
 * replies and pumps the form's messages until the UI shows them.
 */
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using ValreVex.TelreRia.Monitor;
using ValreVex.TelreRia.Monitor.Layouts;
using ValreVex.TelreRia.Protocol;
using Xunit;
using static ValreVex.TelreRia.Tests.ConnectionTests;
using static ValreVex.TelreRia.Tests.TestPackets;

namespace ValreVex.TelreRia.Tests
{
	public class MainFormTests
	{
		static IPEndPoint Connect(MainForm form, UdpClient gateway)
		{
			form.Show();
			Find<TextBox>(form, "txtAddress").Text = "127.0.0.2";
			Find<TextBox>(form, "txtPort").Text = Port(gateway).ToString();
			Find<Button>(form, "btnConnect").PerformClick();
			IPEndPoint monitor;
			Receive(gateway, out monitor);
			return monitor;
		}

		static byte[] Configuration(TransmitterModel model)
		{
			// Wraps a model byte and four further bytes in a configuration frame; only the model
			// byte varies between tests.
			return Frame(PacketType.Configuration, 0, new byte[] { (byte)model, (byte)'2', (byte)'1', 3, 2 });
		}

		[Fact]
		public void ConnectsShowsTheModelsLayoutAndDisconnects()
		{
			using (UdpClient gateway = Gateway())
			using (MainForm form = new MainForm())
			{
				IPEndPoint monitor = Connect(form, gateway);
				// The configuration reply picks which layout is shown, and the dump then fills it.
				Send(gateway, monitor, PlusTalkPacket.ZSchedActionPacket, 1000, Configuration(TransmitterModel.Z16HDPlus));
				Send(gateway, monitor, PlusTalkPacket.ZSchedActionPacket, 1000, Dump());

				NumericDisplay forwardPower = Find<NumericDisplay>(Find<Z16HDPlus>(form, "Z16HDPlus"), "txtForwardPower");
				// The replies are handled asynchronously, so the test pumps messages until forward
				// power reaches the dump's 15800.
				PumpUntil(() => forwardPower.Value == 15800);
				Assert.Equal(15800, forwardPower.Value);
				Assert.True(Find<Z16HDPlus>(form, "Z16HDPlus").Visible);
				// Both layouts are children of the form; only the one for the reported model is
				// visible.
				Assert.False(Find<Z12HDPlus>(form, "Z12HDPlus").Visible);

				// A second click while connected disconnects, sending Exit with 0 and restoring
				// the Connect caption.
				Find<Button>(form, "btnConnect").PerformClick();
				Assert.Equal(new byte[] { (byte)PlusTalkPacket.Exit, 0 }, Receive(gateway, out monitor));
				Assert.Equal("Connect", Find<Button>(form, "btnConnect").Text);
			}
		}

		[Fact]
		public void NamesAModelWithNoLayoutAndShowsConnectionErrors()
		{
			using (UdpClient gateway = Gateway())
			using (MainForm form = new MainForm())
			{
				IPEndPoint monitor = Connect(form, gateway);
				Label status = Find<Label>(form, "lblStatus");
				Send(gateway, monitor, PlusTalkPacket.ZSchedActionPacket, 1000, Configuration(TransmitterModel.Z8HDPlus));
				PumpUntil(() => status.Text.Contains("Z8HDPlus"));
				Assert.Equal("No layout for transmitter model Z8HDPlus", status.Text);

				// A gateway error message ends the connection: the status label shows its text and
				// the button goes back to Connect.
				Send(gateway, monitor, PlusTalkPacket.ErrorMessage, 0, System.Text.Encoding.ASCII.GetBytes("Gateway busy"));
				PumpUntil(() => status.Text == "Gateway busy");
				Assert.Equal("Gateway busy", status.Text);
				Assert.Equal("Connect", Find<Button>(form, "btnConnect").Text);
			}
		}
	}
}
