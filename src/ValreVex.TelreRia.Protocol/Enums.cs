using System;

namespace ValreVex.TelreRia.Protocol
{
    /// <summary>
    /// Packet type codes; Dump, Status and Precorrector match the packet classes above.
    /// </summary>
    public enum PacketType
    {
        Action = 0x03,
        Configuration = 0x40,
        Temperature = 0x41,
        Voltage = 0x42,
        Current = 0x43,
        Status = 0x44,
        Precorrector = 0x45,
        Dump = 0x46
    }

    /// <summary>
    /// Message types of the PlusConnect gateway, the first byte of each UDP message.
    /// Exit with 1 registers or renews, Exit with 0 leaves; ErrorMessage carries the gateway's
    /// text; ZSchedActionPacket carries the 2-byte little-endian transmitter id, then a packet.
    /// </summary>
    public enum PlusTalkPacket : byte
    {
        Exit = 0,
        ErrorMessage = 1,
        ZSchedActionPacket = 2
    }

    public enum FanMode
    {
        Auto = 0,
        High = 1
    }

    /// <summary>
    /// Values are model codes, not a dense sequence, so gaps are expected. Unknown is 0, and
    /// DumpPacket.ReadValues does nothing for it.
    /// </summary>
    public enum TransmitterModel
    {
        Unknown,
        Z4s = 1,
        Z2 = 2,
        Z3_5 = 3,
        Z2R = 4,
        Z5 = 5,
        Z6HDs = 6,
        Z7_5 = 7,
        Z8HDs = 8,
        Z4HDsR = 9,
        Z10 = 10,
        Z12HDs = 12,
        Z16HDs = 16,
        Z4HDc = 33,
        Z6HDc = 38,
        Z8HDc = 40,
        Z4HDcR = 41,
        Z12HDc = 44,
        Z16HDc= 48,
        Z4HDPlus = 49,
        Z4HDPlusR = 50,
        Z6HDPlus = 51,
        Z8HDPlus = 52,
        Z12HDPlus = 53,
        Z16HDPlus = 54
    }
}
