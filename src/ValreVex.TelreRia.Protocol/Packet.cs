/*
 * Parses and validates the common frame shared by every transmitter packet and hands raw frames to
 * the matching subclass. CreatePacket reads the type byte and calls a subclass constructor, which
 * first runs this base constructor. The base constructor checks the two header bytes and the
 * length byte, copies the data section into Data, and verifies a 16-bit CRC over header and data.
 * Only then does the subclass decode Data. The static helpers let subclasses read bits and
 * big-endian integers from a buffer with a shared running index.
 */
using System;
using ValreVex.TelreRia.Protocol;

namespace ValreVex.TelreRia.Protocol
{
    /// <summary>
    /// A transmitter packet of data
    /// </summary>
    /// <remarks>
    /// Packets have the following format:
    /// 
    /// Offset  Type            Description
    /// 0       unsigned char   Header char 1 - always 'H'
    /// 1       unsigned char   Header char 2 - always 'B'
    /// 2       unsigned char   Packet length, including the header size (8), the data length and the checksum length (2)
    /// 3       unsigned char   Packet source (source device ID)
    /// 4       unsigned char   Packet destination (destination device ID)
    /// 5       unsigned char   Packet ID 1
    /// 6       unsigned char   Packet ID 2
    /// 7       unsigned char   Packet ID 3
    /// 8...    variable        Data
    /// Last 2, unsigned short  Checksum
    /// </remarks>
    public abstract class Packet
    {
        public const char Header1 = 'H';
        public const char Header2 = 'B';

        public const int ChecksumSize = 2;
        public const int HeaderSize = 8;

        ///<summary>Offset in the packet of the 3-byte packet ID</summary>
        public const int PacketTypeIndex = 5;

        /// <summary>
        /// These fields hold the frame fields after validation. m_packetLength is reduced by the
        /// header size in the constructor, so it no longer equals the length byte on the wire.
        /// </summary>
        byte m_packetLength;
        byte m_packetSource;
        byte m_packetDestination;
        byte m_id1;
        byte m_id2;
        byte m_id3;
        byte[] m_data;

        protected byte PacketLength
        {
            get { return m_packetLength; }
            set { m_packetLength = value; }
        }

        /// <summary>
        /// The packet source device ID
        /// </summary>
        public byte PacketSource
        {
            get { return m_packetSource; }
            set { m_packetSource = value; }
        }

        /// <summary>
        /// The packet destination device ID
        /// </summary>
        public byte PacketDestination
        {
            get { return m_packetDestination; }
            set { m_packetDestination = value; }
        }

        protected byte ID1
        {
            get { return m_id1; }
            set { m_id1 = value; }
        }

        protected byte ID2
        {
            get { return m_id2; }
            set { m_id2 = value; }
        }

        protected byte ID3
        {
            get { return m_id3; }
            set { m_id3 = value; }
        }

        protected byte[] Data
        {
            get { return m_data; }
            set { m_data = value; }
        }

        /// <summary>
        /// The first ID byte selects the packet kind; it is the same byte CreatePacket switches on.
        /// </summary>
        public PacketType PacketType
        {
            get { return (PacketType)ID1; }
        }

        // Constructor
        public Packet(byte[] buffer)
        {
            int index = 0;
            // Every failure throws a plain Exception with a short message, so a packet that fails
            // validation is never returned.
            if (buffer.Length < HeaderSize)
                throw new Exception("Bad header size");
            if (buffer[index++] != Header1)
                throw new Exception("Bad header ID");
            if (buffer[index++] != Header2)
                throw new Exception("Bad header ID");

            PacketLength = buffer[index++];
            if (PacketLength < HeaderSize)
                throw new Exception("Bad header size");
            // From here on PacketLength is the byte at offset 2 minus the eight header bytes, and
            // that many bytes are copied as Data; for example, a length byte of 20 gives 12 data
            // bytes at offsets 8 to 19.
            PacketLength -= HeaderSize;

            PacketSource = buffer[index++];
            PacketDestination = buffer[index++];
            ID1 = buffer[index++];
            ID2 = buffer[index++];
            ID3 = buffer[index++];
            if (buffer.Length - index < PacketLength)
                throw new Exception("Bad packet length");
            Data = new byte[PacketLength];
            System.Array.Copy(buffer, index, Data, 0, PacketLength);
            index += PacketLength;
            // The two checksum bytes must follow the copied data, so with a length byte of 20 the
            // buffer needs at least 22 bytes; any bytes past the checksum are ignored.
            if (index < 0 || buffer.Length - index < ChecksumSize)
                throw new Exception("Bad packet length");
            // The stored checksum is big-endian, high byte first.
            ushort bufferChecksum = (ushort)(buffer[index++] << 8);
            bufferChecksum += buffer[index++];

            // The CRC covers the header and data but not the checksum bytes themselves.
            ushort checksum = GetChecksum(buffer, PacketLength + HeaderSize);
            if (checksum != bufferChecksum)
                throw new Exception("Bad checksum");
        }

        /// <summary>
        /// Checksum calculation
        /// </summary>
        protected static ushort GetChecksum(byte[] buffer, int length)
        {
            // Starts from zero and folds in each byte in order, so an empty range gives 0.
            ushort crc = 0;
            for (int i = 0; i < length; i++)
            {
                getCrcByte(buffer[i], ref crc);
            }
            return crc;
        }

        /// <summary>
        /// Processes one byte, most significant bit first. Each pass shifts the register left,
        /// moves the current top data bit into bit 0, and XORs with polynomial 0x1021 when the bit
        /// shifted out of the register was set.
        /// </summary>
        private static void getCrcByte(ushort data, ref ushort crc)
        {
            for (int i = 8; i > 0; i--)
            {
                ushort highBit = (ushort)(crc & 0x8000);
                crc = (ushort)(crc << 1);
                // The data byte is widened to 16 bits, so after each left shift bit 8 holds the
                // data bit being consumed; the higher bits that build up are ignored by the mask.
                if (((data = (ushort)(data << 1)) & 0x100) != 0) crc = (ushort)(crc | 1);
                if (highBit != 0) crc = (ushort)(crc ^ 0x1021);
            }
        }

        /// <summary>
        /// Static method for creating a packet - reads the first ID and uses it to determine the concrete packet class to be created.
        /// </summary>
        public static Packet CreatePacket(byte[] buffer)
        {
            // The type byte is read before any validation, so a buffer of fewer than six bytes
            // throws IndexOutOfRangeException here rather than the header error.
            PacketType packetType = (PacketType)buffer[PacketTypeIndex];
            Packet packet = null;
            switch (packetType)
            {
                case PacketType.Configuration:
                    packet = new ConfigurationPacket(buffer);
                    break;
                case PacketType.Current:
                    packet = new CurrentPacket(buffer);
                    break;
                case PacketType.Dump:
                    packet = new DumpPacket(buffer);
                    break;
                case PacketType.Precorrector:
                    packet = new PrecorrectorPacket(buffer);
                    break;
                case PacketType.Status:
                    packet = new StatusPacket(buffer);
                    break;
                case PacketType.Temperature:
                    packet = new TemperaturePacket(buffer);
                    break;
                case PacketType.Voltage:
                    packet = new VoltagePacket(buffer);
                    break;
            }
            // An unrecognized type byte matches no case and null is returned, so callers must
            // check for null.
            return packet;
        }

        /// <summary>
        /// Convenience method to return a given bit of a byte.
        /// </summary>
        protected static bool GetBit(byte value, int bit)
        {
            // Only bit positions 0 to 7 are valid, and bit 0 is the least significant.
            if (bit < 0 || bit > 7)
                throw new ArgumentOutOfRangeException();
            return (((value >> bit) & 1) == 1);
        }

        protected static double CalibrateUInt16(byte[] buffer, ref int index, double divider)
        {
            return CalibrateUInt16(buffer, ref index, divider, 0);
        }

        /// <summary>
        /// Reads two bytes big-endian and advances index by two; for example, 0x01 0x00 with
        /// divider 10 and offset 0 gives 25.6.
        /// </summary>
        protected static double CalibrateUInt16(byte[] buffer, ref int index, double divider, double offset)
        {
            double value = (buffer[index++] << 8) + buffer[index++];
            return value / divider + offset;
        }

        protected static double CalibrateUInt32(byte[] buffer, ref int index, double divider)
        {
            // Reads four bytes big-endian and advances index by four. The cast to uint stops a top
            // byte of 0x80 or more from making the sum negative.
            double value = (((uint)buffer[index++] << 24) + (buffer[index++] << 16) + (buffer[index++] << 8) + buffer[index++]);
            return value / divider;
        }
    }
}
