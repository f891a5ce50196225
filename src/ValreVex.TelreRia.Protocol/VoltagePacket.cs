/*
 * Converts a voltage packet's data into two supply voltages and eight PA gate voltages. The
 * constructor reads two big-endian 16-bit supply values and then eight single gate bytes, 12 bytes
 * in all from the start of Data. Each value is scaled by its own divider, and gate readings also
 * get a fixed negative offset.
 */
namespace ValreVex.TelreRia.Protocol
{
    /// <summary>
    /// A transmitter voltage packet
    /// </summary>
    public class VoltagePacket : ControllerPacket
    {
        /// <summary>
        /// Supply readings are raw / 15.25; gate readings are raw / 14.222 - 18.
        /// </summary>
        private const double SupplyDivider = 15.25;
        private const double GateDivider = 14.222;
        private const double GateOffset = -18.0;

        private double m_supply1;
        private double m_supply2;
        private double m_pa1Gate;
        private double m_pa2Gate;
        private double m_pa3Gate;
        private double m_pa4Gate;
        private double m_pa5Gate;
        private double m_pa6Gate;
        private double m_pa7Gate;
        private double m_pa8Gate;

        public double Supply1
        {
            get { return m_supply1; }
            set { m_supply1 = value; }
        }

        public double Supply2
        {
            get { return m_supply2; }
            set { m_supply2 = value; }
        }

        public double PA1Gate
        {
            get { return m_pa1Gate; }
            set { m_pa1Gate = value; }
        }

        public double PA2Gate
        {
            get { return m_pa2Gate; }
            set { m_pa2Gate = value; }
        }

        public double PA3Gate
        {
            get { return m_pa3Gate; }
            set { m_pa3Gate = value; }
        }

        public double PA4Gate
        {
            get { return m_pa4Gate; }
            set { m_pa4Gate = value; }
        }

        public double PA5Gate
        {
            get { return m_pa5Gate; }
            set { m_pa5Gate = value; }
        }

        public double PA6Gate
        {
            get { return m_pa6Gate; }
            set { m_pa6Gate = value; }
        }

        public double PA7Gate
        {
            get { return m_pa7Gate; }
            set { m_pa7Gate = value; }
        }

        public double PA8Gate
        {
            get { return m_pa8Gate; }
            set { m_pa8Gate = value; }
        }

        public VoltagePacket(byte[] buffer)
            : base(buffer)
        {
            // Data must hold at least 12 bytes, or the indexer throws partway through
            // construction.
            int index = 0;
            // Supply example: 0x01 0x86 is 390, which gives about 25.57.
            Supply1 = CalibrateSupply((Data[index++] << 8) + Data[index++]);
            Supply2 = CalibrateSupply((Data[index++] << 8) + Data[index++]);
            // Gate bytes span 0 to 255, so results run from -18.0 up to about -0.07; a byte of 128
            // gives about -9.0.
            PA1Gate = CalibrateGate(Data[index++]);
            PA2Gate = CalibrateGate(Data[index++]);
            PA3Gate = CalibrateGate(Data[index++]);
            PA4Gate = CalibrateGate(Data[index++]);
            PA5Gate = CalibrateGate(Data[index++]);
            PA6Gate = CalibrateGate(Data[index++]);
            PA7Gate = CalibrateGate(Data[index++]);
            PA8Gate = CalibrateGate(Data[index++]);
        }

        private static double CalibrateSupply(int rawValue)
        {
            return rawValue / SupplyDivider;
        }

        private static double CalibrateGate(int rawValue)
        {
            // An int divided by a double constant yields a double, so there is no integer
            // truncation.
            return (rawValue / GateDivider) + GateOffset;
        }
   }
}
