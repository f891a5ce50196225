/*
 * Adds a one-based controller number over the packet's second ID byte, for packets that carry
 * readings per controller.
 */
namespace ValreVex.TelreRia.Protocol
{
    /// <summary>
    /// Jalvelin packet of controller data.
    /// </summary>
    /// <remarks>
    /// Voltage, temperature and current packets contain a value for each PA module (1 - 8), 
    /// plus isolation regulator, foursome regulator and Z plane regulator voltage - in that
    /// order. These three items are all at ID2 = 0, which would correspond to a PA 1. This
    /// is the first 'controller' value so that's why it seems a little confusing.
    /// </remarks>
    public abstract class ControllerPacket : Packet
    {
        public byte ControllerNumber
        {
            // ID2 is zero-based: an ID2 of 0 reads as controller 1, and setting controller 1
            // stores 0 back.
            get { return (byte)(ID2 + 1); }
            set { ID2 = (byte)(value - 1); }
        }

        public ControllerPacket(byte[] buffer)
            : base(buffer)
        {
        }
    }
}
