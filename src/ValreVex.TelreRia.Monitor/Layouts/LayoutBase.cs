using System.Windows.Forms;
using ValreVex.TelreRia.Protocol;

namespace ValreVex.TelreRia.Monitor.Layouts
{
	/// <summary>
	/// A layout of one transmitter model. It keeps the latest packet of each kind, controller
	/// packets by their ControllerNumber 1-4, and redraws through UpdateValues.
	/// </summary>
	public abstract class LayoutBase : UserControl
	{
		private DumpPacket m_dump;
		private StatusPacket m_status;
		private PrecorrectorPacket m_precorrector;
		private VoltagePacket[] m_voltage = new VoltagePacket[4];
		private CurrentPacket[] m_current = new CurrentPacket[4];
		private TemperaturePacket[] m_temperature = new TemperaturePacket[4];

		public abstract TransmitterModel TransmitterModel { get; }

		protected abstract void UpdateValues();

		protected DumpPacket Dump { get { return m_dump; } }
		protected StatusPacket Status { get { return m_status; } }
		protected PrecorrectorPacket Precorrector { get { return m_precorrector; } }
		protected VoltagePacket Voltage1 { get { return m_voltage[0]; } }
		protected VoltagePacket Voltage2 { get { return m_voltage[1]; } }
		protected VoltagePacket Voltage3 { get { return m_voltage[2]; } }
		protected VoltagePacket Voltage4 { get { return m_voltage[3]; } }
		protected CurrentPacket Current1 { get { return m_current[0]; } }
		protected CurrentPacket Current2 { get { return m_current[1]; } }
		protected CurrentPacket Current3 { get { return m_current[2]; } }
		protected CurrentPacket Current4 { get { return m_current[3]; } }
		protected TemperaturePacket Temperature1 { get { return m_temperature[0]; } }
		protected TemperaturePacket Temperature2 { get { return m_temperature[1]; } }
		protected TemperaturePacket Temperature3 { get { return m_temperature[2]; } }
		protected TemperaturePacket Temperature4 { get { return m_temperature[3]; } }

		/// <summary>
		/// Keeps a packet from the connection and shows it. A dump packet is decoded for this
		/// layout's model first; a controller packet numbered outside 1-4 is not kept.
		/// </summary>
		public void ProcessPacket(Packet packet)
		{
			ControllerPacket controller = packet as ControllerPacket;
			if (controller != null && (controller.ControllerNumber < 1 || controller.ControllerNumber > 4))
				return;

			if (packet is VoltagePacket)
				m_voltage[controller.ControllerNumber - 1] = (VoltagePacket)packet;
			else if (packet is CurrentPacket)
				m_current[controller.ControllerNumber - 1] = (CurrentPacket)packet;
			else if (packet is TemperaturePacket)
				m_temperature[controller.ControllerNumber - 1] = (TemperaturePacket)packet;
			else if (packet is DumpPacket)
			{
				((DumpPacket)packet).ReadValues(TransmitterModel);
				m_dump = (DumpPacket)packet;
			}
			else if (packet is StatusPacket)
				m_status = (StatusPacket)packet;
			else if (packet is PrecorrectorPacket)
				m_precorrector = (PrecorrectorPacket)packet;

			UpdateValues();
		}
	}
}
