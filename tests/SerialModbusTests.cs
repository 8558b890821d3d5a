/*
 * Drives Serial_modbus over a pseudo-terminal. The tests check the bytes it writes, the marker it
 * leaves in receiveBuffer[0] after a reply, and the parity its parity argument selects.
 */
using System.Threading;
using Microsoft.Samples.SerialTest;
using Xunit;

namespace RelayConfigurator.Tests
{
    public class SerialModbusTests
    {
        /// <summary>
        /// Appends the Modbus CRC-16, computed with reflected polynomial 0xA001 from a start of
        /// 0xFFFF, low byte first. For 01 03 00 00 00 01 this gives 0x0A84, sent as 84 0A.
        /// </summary>
        static byte[] WithCrc(params byte[] frame)
        {
            ushort crc = 0xFFFF;
            foreach (byte b in frame)
            {
                crc ^= b;
                for (int i = 0; i < 8; i++) crc = (ushort)((crc & 1) != 0 ? (crc >> 1) ^ 0xA001 : crc >> 1);
            }
            var all = new byte[frame.Length + 2];
            frame.CopyTo(all, 0);
            all[frame.Length] = (byte)crc;
            all[frame.Length + 1] = (byte)(crc >> 8);
            return all;
        }

        static bool WaitFor(Serial_modbus link, byte value)
        {
            // Waits at most about 2 s (100 × 20 ms) for the first receive byte to become the
            // expected marker.
            for (int i = 0; i < 100 && link.receiveBuffer[0] != value; i++) Thread.Sleep(20);
            return link.receiveBuffer[0] == value;
        }

        [Fact]
        public void Request_goes_out_with_modbus_crc_and_replies_are_checked()
        {
            using (var pty = new Pty())
            {
                var link = new Serial_modbus(pty.SlavePath, 200, 1, 0, 0);
                try
                {
                    Assert.True(link.IsOpen);
                    link.Send(3, 6, new byte[] { 0x01, 0x03, 0x00, 0x00, 0x00, 0x01 });
                    // The six given bytes must come back followed by their CRC, 84 0A, as worked
                    // out in WithCrc.
                    Assert.Equal(new byte[] { 0x01, 0x03, 0x00, 0x00, 0x00, 0x01, 0x84, 0x0A }, pty.Read(8, 2000));

                    pty.Write(WithCrc(0x01, 0x03, 0x02, 0x01, 0x32));
                    Assert.True(WaitFor(link, 0xA5));
                    // After a reply with a valid CRC, byte 0 holds 0xA5 and the reply's remaining
                    // bytes follow unchanged.
                    Assert.Equal(new byte[] { 0xA5, 0x03, 0x02, 0x01, 0x32 }, new[] { link.receiveBuffer[0], link.receiveBuffer[1], link.receiveBuffer[2], link.receiveBuffer[3], link.receiveBuffer[4] });

                    var bad = WithCrc(0x01, 0x06, 0x00, 0xB3, 0x00, 0x07);
                    // Flipping byte 7, the CRC's high byte, makes the check fail. Byte 0 must then
                    // change from 0xA5 to 0x5A.
                    bad[7] ^= 0xFF;
                    pty.Write(bad);
                    Assert.True(WaitFor(link, 0x5A));
                }
                finally
                {
                    link.Close();
                }
            }
        }

        [Fact]
        public void Parity_list_position_one_is_even_parity()
        {
            using (var pty = new Pty())
            {
                var link = new Serial_modbus(pty.SlavePath, 200, 1, 0, 1);          // "1 - even parity"
                try
                {
                    // Reads the private field com by reflection. If it is renamed, GetField
                    // returns null and the test fails with an exception.
                    var port = (System.IO.Ports.SerialPort)typeof(Serial_modbus).GetField("com", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(link);
                    Assert.Equal(System.IO.Ports.Parity.Even, port.Parity);
                }
                finally
                {
                    link.Close();
                }
            }
        }
    }
}
