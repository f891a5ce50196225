/*
 * Decodes one fixed 32-byte precorrector record from a buffer at a position the caller supplies.
 * The position is advanced through ref, so a caller can read several records back to back. The
 * layout is two flag registers, ten single-byte levels, eight big-endian 16-bit A/D readings and
 * two version bytes. Levels and A/D readings are stored raw with no scaling.
 */
using System;

namespace ValreVex.TelreRia.Protocol
{
    /// <summary>
    /// Precorrector data for an IDCU protocol packet.
    /// </summary>
    public class PrecorrectorData
    {
        public bool OverTemperature;
        public bool OverCurrent;
        public bool ForwardOutputOverPower;
        public bool LowRFOut;
        public bool InputOverPower;
        public bool FaultActive;
        public bool MuteActive;
        public bool Plus24VFault;
        public bool Plus12VFault;
        public bool Minus12VFault;
        public bool Plus5VFault;
        public byte Temperature;
        public byte Current;
        public byte ForwardOutputPowerLevel;
        public byte ReflectedOutputPowerLevel;
        public byte InputPowerLevel;
        public byte OverTemperatureTripLevel;
        public byte OverCurrentTripLevel;
        public byte ForwardOutputPowerTripLevel;
        public byte LowRFOutPowerTripLevel;
        public byte InputOverPowerTripLevel;
        public ushort AD1Value;
        public ushort AD2Value;
        public ushort AD3Value;
        public ushort AD4Value;
        public ushort AD5Value;
        public ushort AD6Value;
        public ushort AD7Value;
        public ushort AD8Value;
        public string Version;

        public PrecorrectorData(byte[] buffer, ref int index)
        {
            // The buffer must hold 32 bytes from index; otherwise an IndexOutOfRangeException is
            // thrown after index has already moved past the bytes read.
            byte val1 = buffer[index++];
            byte val2 = buffer[index++];

            // In the first register, bits 0 to 6 map to the flags below in order, and bit 7 is not
            // decoded.
            OverTemperature = ((val1 & 0x01) == 1);
            OverCurrent = (((val1 >> 1) & 0x01) == 1);
            ForwardOutputOverPower = (((val1 >> 2) & 0x01) == 1);
            LowRFOut = (((val1 >> 3) & 0x01) == 1);
            InputOverPower = (((val1 >> 4) & 0x01) == 1);
            FaultActive = (((val1 >> 5) & 0x01) == 1);
            MuteActive = (((val1 >> 6) & 0x01) == 1);

            // In the second register, bits 0 to 3 are supply fault flags and bits 4 to 7 are
            // ignored.
            Plus24VFault = ((val2 & 0x01) == 1);
            Plus12VFault = (((val2 >> 1) & 0x01) == 1);
            Minus12VFault = (((val2 >> 2) & 0x01) == 1);
            Plus5VFault = (((val2 >> 3) & 0x01) == 1);

            // The ten level and trip bytes follow in a fixed order, each copied without
            // conversion.
            Temperature = buffer[index++];
            Current = buffer[index++];
            ForwardOutputPowerLevel = buffer[index++];
            ReflectedOutputPowerLevel = buffer[index++];
            InputPowerLevel = buffer[index++];
            OverTemperatureTripLevel = buffer[index++];
            OverCurrentTripLevel = buffer[index++];
            ForwardOutputPowerTripLevel = buffer[index++];
            LowRFOutPowerTripLevel = buffer[index++];
            InputOverPowerTripLevel = buffer[index++];
            // High byte first; the sum never exceeds 0xFFFF, so the cast to ushort keeps the full
            // value.
            AD1Value = (ushort)((buffer[index++] << 8) + buffer[index++]);
            AD2Value = (ushort)((buffer[index++] << 8) + buffer[index++]);
            AD3Value = (ushort)((buffer[index++] << 8) + buffer[index++]);
            AD4Value = (ushort)((buffer[index++] << 8) + buffer[index++]);
            AD5Value = (ushort)((buffer[index++] << 8) + buffer[index++]);
            AD6Value = (ushort)((buffer[index++] << 8) + buffer[index++]);
            AD7Value = (ushort)((buffer[index++] << 8) + buffer[index++]);
            AD8Value = (ushort)((buffer[index++] << 8) + buffer[index++]);
            // Major and minor parts are joined with a dot, for example bytes 3 and 7 give "3.7".
            Version = buffer[index++].ToString() + "." + buffer[index++].ToString();
        }
    }
}
