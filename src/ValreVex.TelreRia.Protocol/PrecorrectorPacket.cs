/*
 * Decodes a precorrector packet as soon as it is constructed. Two PrecorrectorData records are
 * read back to back from Data through one shared offset, so the second begins where the first
 * ends. The byte after them carries one communication-fault flag per precorrector.
 */
namespace ValreVex.TelreRia.Protocol
{
    public class PrecorrectorPacket : Packet
    {
        private PrecorrectorData m_precorrector1 = null;
        private PrecorrectorData m_precorrector2 = null;
        private bool m_precorrector1CommFault = false;
        private bool m_precorrector2CommFault = false;

        public PrecorrectorData Precorrector1
        {
            get { return m_precorrector1; }
            set { m_precorrector1 = value; }
        }
        public PrecorrectorData Precorrector2
        {
            get { return m_precorrector2; }
            set { m_precorrector2 = value; }
        }

        public bool Precorrector1CommFault
        {
            get { return m_precorrector1CommFault; }
            set { m_precorrector1CommFault = value; }
        }
        public bool Precorrector2CommFault
        {
            get { return m_precorrector2CommFault; }
            set { m_precorrector2CommFault = value; }
        }

        public PrecorrectorPacket(byte[] buffer) : base(buffer)
        {
            int offset = 0;
            Precorrector1 = new PrecorrectorData(Data, ref offset);
            Precorrector2 = new PrecorrectorData(Data, ref offset);
            // Bit 0 is precorrector 1 and bit 1 is precorrector 2, and all other bits are ignored.
            // For example, 0x02 sets only Precorrector2CommFault.
            byte precorrectors = Data[offset++];
            Precorrector1CommFault = ((precorrectors >> 0) & 0x01) == 1;
            Precorrector2CommFault = ((precorrectors >> 1) & 0x01) == 1;
        }
    }
}
