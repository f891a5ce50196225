/*
 * Converts the data section of a current packet into eight PA currents. After the base constructor
 * validates the frame, this constructor reads eight big-endian 16-bit raw values from the start of
 * Data, in PA1 to PA8 order. It divides each by a fixed scale factor, and any bytes after the
 * first 16 are ignored.
 */
namespace ValreVex.TelreRia.Protocol
{
    /// <summary>
    /// A transmitter current packet
    /// </summary>
    public class CurrentPacket : ControllerPacket
    {
        /// <summary>
        /// Every reading is the raw count divided by this factor.
        /// </summary>
        private const double CurrentDivider = 67.9428;

        private double m_pa1;
        private double m_pa2;
        private double m_pa3;
        private double m_pa4;
        private double m_pa5;
        private double m_pa6;
        private double m_pa7;
        private double m_pa8;

        public double PA1
        {
            get { return m_pa1; }
            set { m_pa1 = value; }
        }

        public double PA2
        {
            get { return m_pa2; }
            set { m_pa2 = value; }
        }

        public double PA3
        {
            get { return m_pa3; }
            set { m_pa3 = value; }
        }

        public double PA4
        {
            get { return m_pa4; }
            set { m_pa4 = value; }
        }

        public double PA5
        {
            get { return m_pa5; }
            set { m_pa5 = value; }
        }

        public double PA6
        {
            get { return m_pa6; }
            set { m_pa6 = value; }
        }

        public double PA7
        {
            get { return m_pa7; }
            set { m_pa7 = value; }
        }

        public double PA8
        {
            get { return m_pa8; }
            set { m_pa8 = value; }
        }

        public CurrentPacket(byte[] buffer)
            : base(buffer)
        {
            // Data must hold at least 16 bytes, or the indexer throws partway through
            // construction.
            int index = 0;

            // C# evaluates operands left to right, so the first byte is the high byte: 0x0A 0xA0
            // gives 2720, which calibrates to about 40.03.
            PA1 = CalibrateCurrent((Data[index++] << 8) + Data[index++]);
            PA2 = CalibrateCurrent((Data[index++] << 8) + Data[index++]);
            PA3 = CalibrateCurrent((Data[index++] << 8) + Data[index++]);
            PA4 = CalibrateCurrent((Data[index++] << 8) + Data[index++]);
            PA5 = CalibrateCurrent((Data[index++] << 8) + Data[index++]);
            PA6 = CalibrateCurrent((Data[index++] << 8) + Data[index++]);
            PA7 = CalibrateCurrent((Data[index++] << 8) + Data[index++]);
            PA8 = CalibrateCurrent((Data[index++] << 8) + Data[index++]);
        }

        /// <summary>
        /// Results range from 0 for a raw value of 0 up to about 964.56 for 65535.
        /// </summary>
        protected double CalibrateCurrent(int rawValue)
        {
            return rawValue / CurrentDivider;
        }
    }
}
