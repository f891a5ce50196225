/*
 * Holds twenty raw temperature readings from a controller packet, copied byte for byte from Data
 * with no calibration, unlike the current and voltage packets. The constructor reads them in a
 * fixed order: eight PA values, eight IsoRes values, two FoursomeRes values and two ZPlaneRes
 * values. Each property's position in Data is therefore set by that order alone.
 */
namespace ValreVex.TelreRia.Protocol
{
    public class TemperaturePacket : ControllerPacket
    {
        /// <summary>
        /// Each field backs the property of the same name and holds the unscaled byte, 0 to 255.
        /// </summary>
        private byte m_pa1;
        private byte m_pa2;
        private byte m_pa3;
        private byte m_pa4;
        private byte m_pa5;
        private byte m_pa6;
        private byte m_pa7;
        private byte m_pa8;
        private byte m_isoRes1;
        private byte m_isoRes2;
        private byte m_isoRes3;
        private byte m_isoRes4;
        private byte m_isoRes5;
        private byte m_isoRes6;
        private byte m_isoRes7;
        private byte m_isoRes8;
        private byte m_foursomeRes1;
        private byte m_foursomeRes2;
        private byte m_zPlaneRes1;
        private byte m_zPlaneRes2;

        public byte PA1
        {
            get { return m_pa1; }
            set { m_pa1 = value; }
        }

        public byte PA2
        {
            get { return m_pa2; }
            set { m_pa2 = value; }
        }

        public byte PA3
        {
            get { return m_pa3; }
            set { m_pa3 = value; }
        }

        public byte PA4
        {
            get { return m_pa4; }
            set { m_pa4 = value; }
        }

        public byte PA5
        {
            get { return m_pa5; }
            set { m_pa5 = value; }
        }

        public byte PA6
        {
            get { return m_pa6; }
            set { m_pa6 = value; }
        }

        public byte PA7
        {
            get { return m_pa7; }
            set { m_pa7 = value; }
        }

        public byte PA8
        {
            get { return m_pa8; }
            set { m_pa8 = value; }
        }

        public byte IsoRes1
        {
            get { return m_isoRes1; }
            set { m_isoRes1 = value; }
        }

        public byte IsoRes2
        {
            get { return m_isoRes2; }
            set { m_isoRes2 = value; }
        }

        public byte IsoRes3
        {
            get { return m_isoRes3; }
            set { m_isoRes3 = value; }
        }

        public byte IsoRes4
        {
            get { return m_isoRes4; }
            set { m_isoRes4 = value; }
        }

        public byte IsoRes5
        {
            get { return m_isoRes5; }
            set { m_isoRes5 = value; }
        }

        public byte IsoRes6
        {
            get { return m_isoRes6; }
            set { m_isoRes6 = value; }
        }

        public byte IsoRes7
        {
            get { return m_isoRes7; }
            set { m_isoRes7 = value; }
        }

        public byte IsoRes8
        {
            get { return m_isoRes8; }
            set { m_isoRes8 = value; }
        }

        public byte FoursomeRes1
        {
            get { return m_foursomeRes1; }
            set { m_foursomeRes1 = value; }
        }

        public byte FoursomeRes2
        {
            get { return m_foursomeRes2; }
            set { m_foursomeRes2 = value; }
        }

        public byte ZPlaneRes1
        {
            get { return m_zPlaneRes1; }
            set { m_zPlaneRes1 = value; }
        }

        public byte ZPlaneRes2
        {
            get { return m_zPlaneRes2; }
            set { m_zPlaneRes2 = value; }
        }

        public TemperaturePacket(byte[] buffer)
            : base(buffer)
        {
            // Data must hold at least 20 bytes or the indexer throws partway through construction;
            // bytes after the twentieth are ignored.
            int index = 0;

            // Data offsets 0 to 7 hold PA1 to PA8.
            PA1 = Data[index++];
            PA2 = Data[index++];
            PA3 = Data[index++];
            PA4 = Data[index++];
            PA5 = Data[index++];
            PA6 = Data[index++];
            PA7 = Data[index++];
            PA8 = Data[index++];

            // Offsets 8 to 15 hold IsoRes1 to IsoRes8; inserting or reordering a read here would
            // shift every later property.
            IsoRes1 = Data[index++];
            IsoRes2 = Data[index++];
            IsoRes3 = Data[index++];
            IsoRes4 = Data[index++];
            IsoRes5 = Data[index++];
            IsoRes6 = Data[index++];
            IsoRes7 = Data[index++];
            IsoRes8 = Data[index++];

            // Offsets 16 and 17.
            FoursomeRes1 = Data[index++];
            FoursomeRes2 = Data[index++];

            // Offsets 18 and 19 are the last bytes read.
            ZPlaneRes1 = Data[index++];
            ZPlaneRes2 = Data[index++];
        }
   }
}
