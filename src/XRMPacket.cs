namespace Microsoft.Samples.SerialTest
{
    /// <summary>
    /// One frame read from the relay: its function code, the bytes the CRC covers and the CRC as
    /// it arrived (high byte first, as CreatePacket joins the two bytes).
    /// </summary>
    public class XRMPacket
    {
        public enum LCDPacketType
        {
            NORMAL_RESPONSE = 0x40
        }

        private byte type;
        private byte dataLength;
        private byte[] data;
        private ushort crc;

        public XRMPacket(byte type, byte dataLength, byte[] data, ushort crc)
        {
            this.type = type;
            this.dataLength = dataLength;
            this.data = data;
            this.crc = crc;
        }

        public byte Type { get { return type; } }

        public byte DataLength { get { return dataLength; } }

        public byte[] Data { get { return data; } }

        public ushort CRC { get { return crc; } }

        // The two high bits of the type byte tell a normal response from a report or an error.
        public LCDPacketType PacketType { get { return (LCDPacketType)(type & 0xC0); } }
    }
}
