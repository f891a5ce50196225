/*
 * Turns the body of a dump packet into named transmitter readings. The constructor only hands the
 * buffer to the base Packet, and nothing is decoded until ReadValues is called with the
 * transmitter model. ReadValues walks Data from the start with one running offset, so each read
 * depends on how far every earlier read moved it. The model picks the air-flow scale and how the
 * power-supply block is split, and it is stored in TransmitterModel. Fields keep their zero
 * defaults until ReadValues runs with a known model.
 */
namespace ValreVex.TelreRia.Protocol
{
    public class DumpPacket : Packet
    {
        /// <summary>
        /// Written only by ReadValues, and left at the enum default (Unknown, 0) when ReadValues
        /// has not run or returned early.
        /// </summary>
        public TransmitterModel TransmitterModel;
        public double ApcReference = 0;
        public double ApcHighSet = 0;
        public double ApcLowSet = 0;
        public double ApcUpsSet = 0;
        public double ApcMax = 0;
        /// <summary>
        /// FullPower, MaxHighPower, MaxLowPower, UpsPower, ForwardPower and ReflectedPower hold raw
        /// big-endian 16-bit counts that are not passed through CalibrateUInt16.
        /// </summary>
        public double FullPower = 0;
        public double MaxHighPower = 0;
        public double MaxLowPower = 0;
        public double UpsPower = 0;
        public double CalibrationFrequency = 0;
        public double OperationFrequency = 0;
        public double VswrFaultThreshold = 0;
        public double VswrFoldbackThreshold = 0;
        public double ForwardVoltageSample = 0;
        public double ForwardPower = 0;
        public double ReflectedVoltageSample1 = 0;
        public double ReflectedVoltageSample2 = 0;
        public double ReflectedPower = 0;
        public double Vswr = 0;
        public double ApcVolts = 0;
        public double FoldbackVoltage = 0;
        public double AirFlow = 0;
        public double AirFlowSense = 0;
        public double VswrFaultSetValue = 0;
        public double VswrFoldbackSet = 0;

        public double IpaABVoltage = 0;
        public double IpaABCurrent = 0;
        /// <summary>
        /// After ReadValues, IpaABPower, IpaCDPower and ExciterPower hold percentages of
        /// FullIpaPower or FullExciterPower, not the raw counts read from the packet.
        /// </summary>
        public double IpaABPower = 0;
        public double IpaCDVoltage = 0;
        public double IpaCDCurrent = 0;
        public double IpaCDPower = 0;
        public double ExciterPower = 0;
        public double FullIpaPower = 0;
        public double FullExciterPower = 0;

        /// <summary>
        /// The nine temperatures are single bytes stored exactly as received, with no scaling.
        /// </summary>
        public byte IpaAB1Temp = 0;
        public byte IpaAB2Temp = 0;
        public byte IsoABTemp = 0;
        public byte IsoCDTemp = 0;
        public byte IpaCD1Temp = 0;
        public byte IpaCD2Temp = 0;
        public byte IsoAbcdTemp = 0;
        public byte Ambient1Temp = 0;
        public byte Ambient2Temp = 0;
        public double PSVoltageReference = 0;

        public byte StrikeCounts = 0;
        public double ForwardFactor = 0;
        public double ReflectFactor = 0;
        public double OPApcFactor = 0;
        public double CalApcFactor = 0;

        /// <summary>
        /// The model decides which of these are written: PS1 only, PS1 and PS2, all four, or none.
        /// Any that are not written keep their earlier values.
        /// </summary>
        public double PS1Current = 0;
        public double PS2Current = 0;
        public double PS3Current = 0;
        public double PS4Current = 0;
        public double PS1Temp = 0;
        public double PS2Temp = 0;
        public double PS3Temp = 0;
        public double PS4Temp = 0;

        /// <summary>
        /// Decodes nothing; ReadValues must be called afterwards with the model before any reading
        /// field is meaningful.
        /// </summary>
        public DumpPacket(byte[] buffer) : base(buffer) { }

        public void ReadValues(TransmitterModel transmitterModel)
        {
            // An Unknown model leaves every field untouched, including TransmitterModel.
            if (transmitterModel == TransmitterModel.Unknown)
                return;
            this.TransmitterModel = transmitterModel;
            // The order of the statements below is the byte layout. The same offset goes by ref
            // into each CalibrateUInt16 call, so inserting, removing or reordering a read shifts
            // every field after it.
            int offset = 0;

            ApcReference = CalibrateUInt16(Data, ref offset, 214.2, 0.005 * 32.0);
            ApcHighSet = CalibrateUInt16(Data, ref offset, 214.2, 0.005 * 32.0);
            ApcLowSet = CalibrateUInt16(Data, ref offset, 214.2, 0.005 * 32.0);
            ApcUpsSet = CalibrateUInt16(Data, ref offset, 214.2, 0.005 * 32.0);
            ApcMax = CalibrateUInt16(Data, ref offset, 214.2, 0.005 * 32.0);
            // Operands are evaluated left to right, so the first byte is the high byte. For
            // example, bytes 0x01 and 0x2C give 256 + 44 = 300.
            FullPower = Data[offset++] << 8 | Data[offset++];
            MaxHighPower = Data[offset++] << 8 | Data[offset++];
            MaxLowPower = Data[offset++] << 8 | Data[offset++];
            UpsPower = Data[offset++] << 8 | Data[offset++];
            CalibrationFrequency = CalibrateUInt16(Data, ref offset, 10);
            OperationFrequency = CalibrateUInt16(Data, ref offset, 10);
            VswrFaultThreshold = CalibrateUInt16(Data, ref offset, 204.8);
            VswrFoldbackThreshold = CalibrateUInt16(Data, ref offset, 204.8);
            ForwardVoltageSample = CalibrateUInt16(Data, ref offset, 204.8);
            ForwardPower = Data[offset++] << 8 | Data[offset++];
            ReflectedVoltageSample1 = CalibrateUInt16(Data, ref offset, 204.8);
            ReflectedVoltageSample2 = CalibrateUInt16(Data, ref offset, 204.8);
            ReflectedPower = Data[offset++] << 8 | Data[offset++];
            Vswr = CalibrateUInt16(Data, ref offset, 100);
            ApcVolts = CalibrateUInt16(Data, ref offset, 204.8);
            FoldbackVoltage = CalibrateUInt16(Data, ref offset, 204.8);
            // Both branches read one value at the same position and differ only in the scale
            // argument, so the offset is the same either way. Models outside this list, such as
            // Z3_5 or Z10, take the second scale.
            if (TransmitterModel == TransmitterModel.Z4s ||
                TransmitterModel == TransmitterModel.Z2 ||
                TransmitterModel == TransmitterModel.Z2R ||
                TransmitterModel == TransmitterModel.Z5 ||
                TransmitterModel == TransmitterModel.Z6HDs ||
                TransmitterModel == TransmitterModel.Z8HDPlus ||
                TransmitterModel == TransmitterModel.Z6HDPlus ||
                TransmitterModel == TransmitterModel.Z4HDPlusR ||
                TransmitterModel == TransmitterModel.Z4HDPlus ||
                TransmitterModel == TransmitterModel.Z4HDcR ||
                TransmitterModel == TransmitterModel.Z8HDc ||
                TransmitterModel == TransmitterModel.Z6HDc ||
                TransmitterModel == TransmitterModel.Z4HDc ||
                TransmitterModel == TransmitterModel.Z4HDsR ||
                TransmitterModel == TransmitterModel.Z8HDs)
            {
                AirFlow = CalibrateUInt16(Data, ref offset, 3.5);
            }
            else
            {
                AirFlow = CalibrateUInt16(Data, ref offset, 2.16);
            }
            AirFlowSense = CalibrateUInt16(Data, ref offset, 204.8);
            VswrFaultSetValue = CalibrateUInt16(Data, ref offset, 1000);
            VswrFoldbackSet = CalibrateUInt16(Data, ref offset, 1000);
            IpaABVoltage = CalibrateUInt16(Data, ref offset, 15.25);
            IpaABCurrent = CalibrateUInt16(Data, ref offset, 67.9428);
            IpaABPower = Data[offset++] << 8 | Data[offset++];
            IpaCDVoltage = CalibrateUInt16(Data, ref offset, 15.25);
            IpaCDCurrent = CalibrateUInt16(Data, ref offset, 67.9428);
            IpaCDPower = Data[offset++] << 8 | Data[offset++];
            ExciterPower = Data[offset++] << 8 | Data[offset++];
            FullIpaPower = Data[offset++] << 8 | Data[offset++];
            FullExciterPower = Data[offset++] << 8 | Data[offset++];
            // This must follow the FullIpaPower and FullExciterPower reads, and it overwrites the
            // raw counts. For example, a raw 150 against a full scale of 600 gives 25. The
            // arithmetic is in double, so a zero full scale gives NaN or infinity rather than an
            // exception.
            IpaABPower = IpaABPower / FullIpaPower * 100;
            IpaCDPower = IpaCDPower / FullIpaPower * 100;
            ExciterPower = ExciterPower / FullExciterPower * 100;

            #region Temperature

            // Nine consecutive bytes, one per sensor, in this fixed order.
            IpaAB1Temp = Data[offset++];
            IpaAB2Temp = Data[offset++];
            IsoABTemp = Data[offset++];
            IsoCDTemp = Data[offset++];
            IpaCD1Temp = Data[offset++];
            IpaCD2Temp = Data[offset++];
            IsoAbcdTemp = Data[offset++];
            Ambient1Temp = Data[offset++];
            Ambient2Temp = Data[offset++];

            #endregion
            PSVoltageReference = Data[offset++];
            // For example, a raw byte of 20 gives 52.6 − 20 × 1.15 = 29.6, and a raw 0 gives 52.6.
            // Larger raw values give smaller results, and above 45 the result goes negative.
            PSVoltageReference = 52.6 - PSVoltageReference * 1.15;
            // Steps over one byte that is not decoded, so StrikeCounts is read from the byte after
            // it.
            offset++;

            StrikeCounts = Data[offset++];

            // The power-supply block is 16 bytes long, as the final else shows. Each branch pads
            // with a skip so that it advances offset by those same 16 bytes, counting two per
            // reading. The four factor fields after it therefore start at the same place for every
            // model.
            if (TransmitterModel == TransmitterModel.Z2
                || TransmitterModel == TransmitterModel.Z4s
                || TransmitterModel == TransmitterModel.Z4HDPlus
                || TransmitterModel == TransmitterModel.Z4HDc)
            {
                PS1Current = CalibrateUInt16(Data, ref offset, 67.9428);
                PS1Temp = Data[offset++] << 8 | Data[offset++];
                // Pads past the space the single-supply layout leaves unused.
                offset += 12;
            }
            else if (TransmitterModel == TransmitterModel.Z2R
                || TransmitterModel == TransmitterModel.Z3_5
                || TransmitterModel == TransmitterModel.Z4HDcR
                || TransmitterModel == TransmitterModel.Z4HDPlusR
                || TransmitterModel == TransmitterModel.Z4HDsR
                || TransmitterModel == TransmitterModel.Z5
                || TransmitterModel == TransmitterModel.Z6HDc
                || TransmitterModel == TransmitterModel.Z6HDPlus
                || TransmitterModel == TransmitterModel.Z6HDs
                || TransmitterModel == TransmitterModel.Z8HDc
                || TransmitterModel == TransmitterModel.Z8HDPlus
                || TransmitterModel == TransmitterModel.Z8HDs)
            {
                PS1Current = CalibrateUInt16(Data, ref offset, 67.9428);
                PS2Current = CalibrateUInt16(Data, ref offset, 67.9428);
                PS1Temp = Data[offset++] << 8 | Data[offset++];
                PS2Temp = Data[offset++] << 8 | Data[offset++];
                // Pads past the space the two-supply layout leaves unused.
                offset += 8;
            }
            else if (TransmitterModel == TransmitterModel.Z7_5
                || TransmitterModel == TransmitterModel.Z10
                || TransmitterModel == TransmitterModel.Z12HDc
                || TransmitterModel == TransmitterModel.Z12HDPlus
                || TransmitterModel == TransmitterModel.Z12HDs
                || TransmitterModel == TransmitterModel.Z16HDc
                || TransmitterModel == TransmitterModel.Z16HDPlus
                || TransmitterModel == TransmitterModel.Z16HDs)
            {
                PS1Current = CalibrateUInt16(Data, ref offset, 67.9428);
                PS2Current = CalibrateUInt16(Data, ref offset, 67.9428);
                PS3Current = CalibrateUInt16(Data, ref offset, 67.9428);
                PS4Current = CalibrateUInt16(Data, ref offset, 67.9428);
                PS1Temp = Data[offset++] << 8 | Data[offset++];
                PS2Temp = Data[offset++] << 8 | Data[offset++];
                PS3Temp = Data[offset++] << 8 | Data[offset++];
                PS4Temp = Data[offset++] << 8 | Data[offset++];
            }
            else
            {
                // Models in none of the three lists skip the block entirely, leaving every PS
                // field unchanged.
                offset += 16;
            }
            // These four values are read through CalibrateUInt32 rather than as 16-bit values, and
            // they follow the power-supply block for every model.
            ForwardFactor = CalibrateUInt32(Data, ref offset, 100000000);
            ReflectFactor = CalibrateUInt32(Data, ref offset, 100000000);
            OPApcFactor = CalibrateUInt32(Data, ref offset, 100000000);
            CalApcFactor = CalibrateUInt32(Data, ref offset, 100000000);
        }
    }
}
