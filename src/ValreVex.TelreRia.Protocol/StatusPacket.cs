/*
 * Reads status flags from a status packet, where each flag is a bit numbered across the Data
 * bytes. Three enums name the flags of the master section, of each PA controller and of each power
 * supply. The Get methods split a flag number into a byte index (number / 8) and a bit position
 * (number % 8), and for controllers and supplies they add the start of that unit's block. The
 * constructor decodes nothing up front, so every call reads Data directly.
 */
namespace ValreVex.TelreRia.Protocol
{
    public class StatusPacket : Packet
    {
        /// <summary>
        /// Each controller and each supply has a 4-byte (32-bit) block. Controller N's block starts
        /// at byte 12 + 4 × (N − 1), and supply N's at 28 + 4 × (N − 1).
        /// </summary>
        private const int FirstController = 12;
        private const int ControllerBytes = 4;
        private const int FirstPS = 28;
        private const int PSBytes = 4;

        public StatusPacket(byte[] buffer) : base(buffer) { }


        #region Bits

        /// <summary>
        /// These are absolute bit numbers counted from byte 0 of Data, with gaps such as 15 and
        /// 19–23 left unnamed. For example, Fault (14) reads byte 1, position 6.
        /// </summary>
        public enum MasterStatusBits
        {
            XmtrOnHigh = 2,
            XmtrOnLow = 3,
            RemoteDisabled = 4,
            Mute = 5,
            ExciterFault = 6,
            TempFault = 7,
            OnHigh = 8,
            OnLow = 9,
            Off = 10,
            LocalControl = 11,
            Interlock1 = 12,
            Foldback1 = 13,
            Fault = 14,
            XmtrPwrLow = 16,
            IpaFault = 17,
            PhaseLoss = 18,
            PsFault = 24,
            VswrFault = 25,
            Foldback2 = 26,
            PAFault = 27,
            SummaryFault = 28,
            IsoLoadFault = 29,
            Interlock2 = 30,
            Failsafe = 31,
            PS1ConfigFault = 32,
            IpaAB1LowFault = 33,
            IpaAB1OCFault = 34,
            IpaAB1OTFault = 35,
            PS2ConfigFault = 36,
            IpaAB2LowFault = 37,
            IpaAB2OCFault = 38,
            IpaAB2OTFault = 39,
            MstrRefFault = 40,
            RflPwrFault = 41,
            IntlkOpen = 42,
            FailsafeOpen = 43,
            PowerFailt = 44,
            LowAirFault = 45,
            UpsStatus = 46,
            CplrNcFault = 47,
            Exc1Fault = 48,
            Exc1LowFault = 49,
            Exc2Fault = 50,
            Exc2LowFault = 51,
            IpaAB_TWFault = 52,
            Psc1CommFault = 53,
            Ps4ConfigFault = 54,
            IpaAB1OutFault = 56,
            IpaAB2OutFault = 57,
            PS3ConfigFault = 58,
            IpaLoadFault = 59,
            AmbWarningFault = 60,
            AmbTempFault = 61,
            IsoABFault = 62,
            RefWarning = 63,
            IpaCD1OutFault = 64,
            IpaCD2OutFault = 65,
            ThermistorFault = 66,
            IsoCDFault = 67,
            IsoAbcdFault1 = 68,
            IpaCD_TWFault = 69,
            IpaMuteFault = 70,
            IpaCD1LowFault = 73,
            IpaCD1OCFault = 74,
            IpaCD1OTFault = 75,
            IpaCD2LowFault = 77,
            IpaCD2OCFault = 78,
            IpaCD2OTFault = 79,
            Pac1CommFault = 80,
            Pac2CommFault = 81,
            Pac3CommFault = 82,
            Pac4CommFault = 83,
            IsoAbcdFault2 = 86,
            IsoDZFault = 87,
            IsoAZFault = 89,
            IsoBZFault = 90,
            IsoCZFault = 91,
            EepromErr = 92,
            Psc2CommFault = 93,
            Exc2Afc = 95,
            Exc1Afc = 96,
        }

        /// <summary>
        /// Members without an explicit value count up from 0. The Out faults are therefore 0–7
        /// (byte 0 of the block), OT 8–15, OC 16–23, and PacRefFault, PacVoltsFault and
        /// PacMinus15VFault are 24–26.
        /// </summary>
        public enum PAControllerStatusBits
        {
            PA1OutFault,
            PA2OutFault,
            PA3OutFault,
            PA4OutFault,
            PA5OutFault,
            PA6OutFault,
            PA7OutFault,
            PA8OutFault,
            PA1OTFault,
            PA2OTFault,
            PA3OTFault,
            PA4OTFault,
            PA5OTFault,
            PA6OTFault,
            PA7OTFault,
            PA8OTFault,
            PA1OCFault,
            PA2OCFault,
            PA3OCFault,
            PA4OCFault,
            PA5OCFault,
            PA6OCFault,
            PA7OCFault,
            PA8OCFault,
            PacRefFault,
            PacVoltsFault,
            PacMinus15VFault,

            /// <summary>
            /// Set explicitly, so values 27 and 28 are skipped. Bit 29 is byte 3, position 5 of the
            /// controller block, which is still inside its 4 bytes.
            /// </summary>
            PacCommFault = 29
        }

        /// <summary>
        /// These bit numbers are relative to one supply's block, and the highest, 31, stays within
        /// its 4 bytes.
        /// </summary>
        public enum PSStatusBits
        {
            Tap1 = 8,
            Tap2 = 9,
            Tap3 = 10,
            Tap4 = 11,
            PSTap1Fault = 19,
            PSTap2Fault = 20,
            PSTap3Fault = 21,
            PSTap4Fault = 22,
            PscPlus20V = 24,
            PSDschgFault = 25,
            PSStartFault = 26,
            PS_HSTempFault = 28,
            PSPhsLSFault = 29,
            PSConfigFault = 30,
            PSJumpFault = 31
        }

        #endregion


        #region Read

        /// <summary>
        /// Master bits need no block offset. For example, VswrFault (25) reads byte 3, position 1.
        /// </summary>
        public bool GetMasterStatus(MasterStatusBits value)
        {
            int index = (int)value / 8;
            int position = (int)value % 8;
            return GetBit(Data[index], position);
        }

        /// <summary>
        /// controllerNumber is 1-based and not range-checked. For example, PA3OTFault (10) on
        /// controller 2 reads byte 1 + 12 + 4 = 17, position 2.
        /// </summary>
        public bool GetPAControllerStatus(PAControllerStatusBits value, int controllerNumber)
        {
            int index = (int)value / 8 + FirstController + (controllerNumber - 1) * ControllerBytes;
            int position = (int)value % 8;
            return GetBit(Data[index], position);
        }

        /// <summary>
        /// psNumber is not range-checked. For example, PSJumpFault (31) on supply 4 reads byte 3 +
        /// 28 + 12 = 43, position 7.
        /// </summary>
        public bool GetPSStatus(PSStatusBits value, int psNumber)
        {
            // psNumber is 1-based. E.g. supply 1 with Tap1 (bit 8) reads byte 29, bit 0.
            int index = (int)value / 8 + FirstPS + (psNumber - 1) * PSBytes;
            int position = (int)value % 8;
            return GetBit(Data[index], position);
        }

        #endregion
    }
}
