/*
 * Decodes the data section of a configuration reply into typed transmitter settings. The base
 * constructor validates the frame and fills Data. This constructor then walks Data with a running
 * index. It always reads the model, a two-character firmware version and two controller version
 * bytes. It decodes the precorrector versions and the three setup registers only when Data is
 * exactly 13 bytes long. For any other length those later properties keep their defaults: false,
 * zero or null strings. The properties are plain stored values, so setting one later does not
 * re-encode anything.
 */
using System.Text;

namespace ValreVex.TelreRia.Protocol
{
    /// <summary>
    /// Transmitter configuration packet
    /// </summary>
    public class ConfigurationPacket : Packet
    {
        private TransmitterModel m_transmitterModel;
        private string m_masterFirmwareVersion;
        private byte m_paControllerVersion;
        private byte m_psControllerVersion;
        private string m_precorrector1Version;
        private string m_precorrector2Version;
        private bool m_interlockLogOn;
        private int m_psControllerCount;
        private int m_phase;
        private bool m_ups;
        private bool m_exciter;
        private FanMode m_fanMode;
        private bool m_AB1On;
        private bool m_AB2On;
        private bool m_alternateDabExciter;
        private bool m_alternateCorrector;
        private bool m_alternateFMExciter;
        private bool m_corrector1Selected;
        private bool m_corrector2Selected;
        private bool m_exciter1Selected;
        private bool m_exciter2Selected;

        public TransmitterModel TransmitterModel
        {
            get { return m_transmitterModel; }
            set { m_transmitterModel = value; }
        }

        public string MasterFirmwareVersion
        {
            get { return m_masterFirmwareVersion; }
            set { m_masterFirmwareVersion = value; }
        }

        public byte PAControllerVersion
        {
            get { return m_paControllerVersion; }
            set { m_paControllerVersion = value; }
        }

        public byte PSControllerVersion
        {
            get { return m_psControllerVersion; }
            set { m_psControllerVersion = value; }
        }

        public string Precorrector1Version
        {
            get { return m_precorrector1Version; }
            set { m_precorrector1Version = value; }
        }

        public string Precorrector2Version
        {
            get { return m_precorrector2Version; }
            set { m_precorrector2Version = value; }
        }

        public bool InterlockLogOn
        {
            get { return m_interlockLogOn; }
            set { m_interlockLogOn = value; }
        }

        public int PSControllerCount
        {
            get { return m_psControllerCount; }
            set { m_psControllerCount = value; }
        }

        public int Phase
        {
            get { return m_phase; }
            set { m_phase = value; }
        }

        public bool Ups
        {
            get { return m_ups; }
            set { m_ups = value; }
        }

        public bool Exciter
        {
            get { return m_exciter; }
            set { m_exciter = value; }
        }

        public FanMode FanMode
        {
            get { return m_fanMode; }
            set { m_fanMode = value; }
        }

        public bool AB1On
        {
            get { return m_AB1On; }
            set { m_AB1On = value; }
        }

        public bool AB2On
        {
            get { return m_AB2On; }
            set { m_AB2On = value; }
        }

        public bool AlternateDabExciter
        {
            get { return m_alternateDabExciter; }
            set { m_alternateDabExciter = value; }
        }

        public bool AlternateCorrector
        {
            get { return m_alternateCorrector; }
            set { m_alternateCorrector = value; }
        }

        public bool AlternateFMExciter
        {
            get { return m_alternateFMExciter; }
            set { m_alternateFMExciter = value; }
        }

        public bool Corrector1Selected
        {
            get { return m_corrector1Selected; }
            set { m_corrector1Selected = value; }
        }

        public bool Corrector2Selected
        {
            get { return m_corrector2Selected; }
            set { m_corrector2Selected = value; }
        }

        public bool Exciter1Selected
        {
            get { return m_exciter1Selected; }
            set { m_exciter1Selected = value; }
        }

        public bool Exciter2Selected
        {
            get { return m_exciter2Selected; }
            set { m_exciter2Selected = value; }
        }

        public ConfigurationPacket(byte[] buffer)
            : base(buffer)
        {
                // The fixed prefix needs at least five data bytes; with a shorter Data the indexer
                // throws IndexOutOfRangeException before any register is read.
                int index = 0;
                this.TransmitterModel = (TransmitterModel)Data[index++];
                // Two raw ASCII bytes are taken as text, for example 0x31 0x32 gives "12"; no dot
                // is inserted, unlike the precorrector versions.
                MasterFirmwareVersion = Encoding.ASCII.GetString(Data, index, 2);
                index += 2;
                PAControllerVersion = Data[index++];
                PSControllerVersion = Data[index++];
            // Thirteen bytes are the five prefix bytes, four precorrector version bytes and four
            // register bytes, one of which is skipped.
            if (Data.Length == 13)
            {
                // Each version is two numeric bytes joined with a dot, so bytes 2 and 10 give
                // "2.10". The two increments run left to right, so the first byte is the major
                // part.
                Precorrector1Version = Data[index++].ToString() + "." + Data[index++].ToString();
                Precorrector2Version = Data[index++].ToString() + "." + Data[index++].ToString();

                // Setup register for Master controller 
                byte byte1 = Data[index++];
                // The byte between the first and second setup registers is passed over and not
                // decoded.
                index++;
                byte byte2 = Data[index++];
                byte byte3 = Data[index++];

                // The sense is inverted: a cleared bit 0 means the interlock log is on.
                InterlockLogOn = ((byte1 & 0x01) == 0);

                // Example with byte1 = 0x14 (bits 2 and 4 set): the interlock log is on because
                // bit 0 is clear, there is one PS controller, Phase is 1, Exciter is false so Ups
                // is true, and the fan mode is 0.
                PSControllerCount = (GetBit(byte1, 2)) ? 1 : 2;
                Phase = (GetBit(byte1, 4)) ? 1 : 3;
                Exciter = GetBit(byte1, 5);
                // Ups and Exciter are two views of the same bit, so here they are always opposite.
                Ups = !Exciter;
                // Bit 6 selects the FanMode member with underlying value 1 when set and 0 when
                // clear.
                FanMode = (FanMode)((GetBit(byte1, 6)) ? 1 : 0);

                AB2On = GetBit(byte2, 0);
                // AB1On and AB2On always hold opposite values, both taken from bit 0 of the second
                // register.
                AB1On = !AB2On;

                // Bits 0 to 2 of the third register are not decoded. Bits 3 to 7 map to the flags
                // below, and bits 6 and 7 each drive a complementary pair of selections.
                AlternateDabExciter = GetBit(byte3, 3);
                AlternateCorrector = GetBit(byte3, 4);
                AlternateFMExciter = GetBit(byte3, 5);
                Corrector1Selected = GetBit(byte3, 6);
                Corrector2Selected = !Corrector1Selected;
                Exciter1Selected = GetBit(byte3, 7);
                Exciter2Selected = !Exciter1Selected;
            }
        }
   }
}
