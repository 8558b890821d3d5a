namespace Microsoft.Samples.SerialTest
{
    /// <summary>
    /// Modbus RTU CRC-16 (reflected polynomial 0xA001).
    /// </summary>
    public static class CRCGenerator
    {
        /// <summary>
        /// Returns the CRC of buffer[start .. start + length - 1] with its two bytes swapped, so that
        /// writing the high byte first (as Serial_modbus.Send does) puts the Modbus low byte first
        /// on the wire.
        /// </summary>
        public static ushort GenerateCRC(byte[] buffer, int start, int length, ushort seed)
        {
            ushort crc = seed;
            for (int i = 0; i < length; i++)
            {
                crc ^= buffer[(start + i) % buffer.Length];
                for (int bit = 0; bit < 8; bit++)
                {
                    if ((crc & 0x0001) != 0)
                        crc = (ushort)((crc >> 1) ^ 0xA001);
                    else
                        crc >>= 1;
                }
            }
            return (ushort)((crc << 8) | (crc >> 8));
        }
    }
}
