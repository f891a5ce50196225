using System;
using System.Net;
using System.Windows.Forms;
using ValreVex.TelreRia.Monitor.Layouts;
using ValreVex.TelreRia.Protocol;

namespace ValreVex.TelreRia.Monitor
{
	/// <summary>
	/// Connects to the gateway the user names and shows the layout of the transmitter's model,
	/// fed with every packet. The connection's events arrive on its receive thread and are
	/// handed to the UI thread.
	/// </summary>
	public partial class MainForm : Form
	{
		private Connection m_connection;
		private LayoutBase[] m_layouts;
		private LayoutBase m_layout;

		public MainForm()
		{
			InitializeComponent();

			m_layouts = new LayoutBase[] { new Z16HDPlus(), new Z12HDPlus() };
			foreach (LayoutBase layout in m_layouts)
			{
				layout.Dock = DockStyle.Fill;
				layout.Visible = false;
				pnlLayout.Controls.Add(layout);
			}
		}

		private void btnConnect_Click(object sender, EventArgs e)
		{
			if (m_connection != null)
			{
				Disconnect();
				lblStatus.Text = "Disconnected";
				return;
			}
			try
			{
				m_connection = new Connection(IPAddress.Parse(txtAddress.Text.Trim()), int.Parse(txtPort.Text));
			}
			catch (Exception ex)
			{
				lblStatus.Text = ex.Message;
				return;
			}
			m_connection.PacketReceived += new Connection.PacketReceivedHandler(connection_PacketReceived);
			m_connection.ConnectionError += new Connection.ConnectionErrorHandler(connection_ConnectionError);
			btnConnect.Text = "Disconnect";
			lblStatus.Text = "Connecting to " + txtAddress.Text.Trim() + ":" + txtPort.Text;
		}

		void connection_PacketReceived(object sender, PacketReceivedArgs e)
		{
			BeginInvoke(new MethodInvoker(delegate
			{
				if (sender == m_connection)
					ShowPacket(e.Packet);
			}));
		}

		void connection_ConnectionError(object sender, ConnectionErrorArgs e)
		{
			BeginInvoke(new MethodInvoker(delegate
			{
				if (sender != m_connection)
					return;
				CloseConnection();
				lblStatus.Text = e.ErrorMessage;
			}));
		}

		/// <summary>
		/// A configuration packet picks the layout of its model; every packet then goes to the
		/// layout shown.
		/// </summary>
		private void ShowPacket(Packet packet)
		{
			ConfigurationPacket configuration = packet as ConfigurationPacket;
			if (configuration != null && (m_layout == null || m_layout.TransmitterModel != configuration.TransmitterModel))
			{
				if (m_layout != null)
					m_layout.Visible = false;
				m_layout = Array.Find(m_layouts, delegate(LayoutBase layout) { return layout.TransmitterModel == configuration.TransmitterModel; });
				if (m_layout != null)
				{
					m_layout.Visible = true;
					lblStatus.Text = "Connected: " + m_layout.TransmitterModel;
				}
				else
					lblStatus.Text = "No layout for transmitter model " + configuration.TransmitterModel;
			}
			if (m_layout != null)
				m_layout.ProcessPacket(packet);
		}

		/// <summary>
		/// Tells the gateway the monitor leaves, then closes the socket.
		/// </summary>
		private void Disconnect()
		{
			m_connection.Disconnect();
			CloseConnection();
		}

		/// <summary>
		/// Closes the socket, so the user can connect again.
		/// </summary>
		private void CloseConnection()
		{
			m_connection.Dispose();
			m_connection = null;
			btnConnect.Text = "Connect";
		}

		private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
		{
			if (m_connection != null)
				Disconnect();
		}
	}
}
