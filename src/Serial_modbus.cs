using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Samples.SerialTest;
using System.Data.SqlClient;
using System.IO;

namespace Microsoft.Samples.SerialTest
{
    /// <summary>
    /// Opens the port in the constructor and starts a receive thread, which splits incoming bytes
    /// into frames by their type byte and checks each CRC. It also starts an event thread that
    /// drains queued reports.
    /// </summary>
    public class Serial_modbus : IDisposable
    {
        public int s2_address;
        public int address;
        public int baud_rate;


        public string tmp_string = "123456789";
        public byte[] receiveBuffer = new byte[MAX_BUFFER_SIZE];
        public byte[] statusBuffer = new byte[MAX_BUFFER_SIZE];
        public byte[] transicaoBuffer = new byte[MAX_BUFFER_SIZE];

        // CONSTANTS
        public const int MAX_BUFFER_SIZE = 266;
        private const int READ_BUFFER_SIZE = 266;
        private const int MAX_DATA_LENGTH = 266;
        private const int LINE_LENGTH = 16;
        /// <summary>
        /// 266 + 4 = 270 bytes.
        /// </summary>
        private const int MAX_PACKET_LENGTH = MAX_DATA_LENGTH + 4;    //include type and CRC
        public int MAX_RESPONSE_TIME = 250;
        //CRC Constant
        private ushort CRC_SEED = 0xFFFF;

        public enum CursorStyle
        {
            NoCursor = 0x00,
            BlinkingBlockCursor = 0x01,
            UnderscoreCursor = 0x02,
            BlinkingBlockUnderscoreCursor = 0x03
        }

        private byte[] packetRcvBuffer;
        private byte[] packetXMitBuffer;

        private Thread receiveThread;
        private Thread eventThread;
        private bool _timedOut;

        public XRMPacket responsePacket;
        private Queue<XRMPacket> reportQueue;
        private object responseSignal;
        private object reportSignal;
        private SerialPort com;
        private bool disposed = false;

        /// <summary>
        /// Create the serial port with basic settings
        /// </summary>
        public Serial_modbus(String portname_string, int read_timeout, int baud_rate, int stop_bit, int paridade)
        {
            com = new SerialPort();
            com.PortName = portname_string; ;
            // Indexes 0 to 9 map to rates. Any other value leaves the SerialPort default; the stop
            // bit and parity switches behave the same way.
            switch (baud_rate)
            {
                case 0:
                    com.BaudRate = 4800;
                    break;
                case 1:
                    com.BaudRate = 9600;
                    break;
                case 2:
                    com.BaudRate = 14400;
                    break;
                case 3:
                    com.BaudRate = 19200;
                    break;
                case 4:
                    com.BaudRate = 28800;
                    break;
                case 5:
                    com.BaudRate = 38400;
                    break;
                case 6:
                    com.BaudRate = 57600;
                    break;
                case 7:
                    com.BaudRate = 115200;
                    break;
                case 8:
                    com.BaudRate = 128000;
                    break;
                case 9:
                    com.BaudRate = 230400;
                    break;
            }
            switch (stop_bit)
            {
                case 0:
                    com.StopBits = StopBits.One;
                    break;
                case 1:
                    com.StopBits = StopBits.Two;
                    break;
            }
            switch (paridade)
            {
                case 0:
                    com.Parity = Parity.None;
                    break;
                case 1:
                    com.Parity = Parity.Even;
                    break;
                case 2:
                    com.Parity = Parity.Odd;
                    break;
            }
            com.DataBits = 8;
            com.ReadTimeout = read_timeout;
            com.WriteTimeout = 3000;
            // If opening throws either of these exceptions, the constructor returns with no
            // buffers, queue or threads, and IsOpen reports the port state. Any other exception
            // from Open propagates to the caller.
            try
            {
                com.Open();
            }
            catch (UnauthorizedAccessException)
            {
                return;
            }
            catch (IndexOutOfRangeException)
            {
                return;
            }
            packetRcvBuffer = new byte[MAX_PACKET_LENGTH];
            packetXMitBuffer = new byte[MAX_PACKET_LENGTH];

            reportQueue = new Queue<XRMPacket>();
            responseSignal = new object();
            reportSignal = new object();

            // Both threads are foreground threads, so they keep the process alive until Dispose
            // aborts them.
            eventThread = new Thread(new ThreadStart(ReportEventHandler));
            eventThread.Start();

            receiveThread = new Thread(new ThreadStart(Receive));
            receiveThread.Start();
        }

        /// <summary>
        /// Indicates if the last request made by the caller has timed out.
        /// </summary>
        public bool TimedOut
        {
            get { return _timedOut; }
            set { _timedOut = value; }
        }

        /// <summary>
        /// Sends a request for the firmware and hardware versions.
        /// </summary>
        /// <returns>The data of the response packet, if any</returns>
        public byte[] GetHardwareFirmwareVersion()
        {
            byte requestType = (byte)(RequestType.HARDWARE_FIRMWARE_VERSIONS);
            return (SendReturnData(requestType, 0, null));
        }

        public bool WriteUserFlashArea(byte[] data)
        {
            byte requestType = (byte)(RequestType.USER_FLASH_WR);
            // The data is truncated or zero-padded to exactly 16 bytes before sending.
            data = CreateByteArrayOfLength(data, LINE_LENGTH);
            return (SendReturnBool(requestType, LINE_LENGTH, data));
        }

        public byte[] ReadUserFlashArea()
        {
            byte requestType = (byte)(RequestType.USER_FLASH_RD);
            return (SendReturnData(requestType, 0, null));
        }

        public bool SaveState()
        {
            byte requestType = (byte)(RequestType.SAVESTATE);
            return (SendReturnBool(requestType, 0, null));
        }

        public bool Clear()
        {
            byte requestType = (byte)(RequestType.CLEAR);
            return (SendReturnBool(requestType, 0, null));
        }

        private string CreateStringOfLength(string s, int length)
        {
            if (length < s.Length)//truncate string
                s = s.Substring(0, length);
            else if (length > s.Length)
            {//pad string with spaces: 20050216- Changed from 0x00
                s = s + new string(' ', (length - s.Length));
            }
            return s;
        }

        private byte[] CreateByteArrayOfLength(byte[] bArray, int length)
        {
            // An array of the requested length is returned as the same instance. Otherwise a new
            // array is returned, holding a copy of the original that is truncated or zero-padded.
            if (length != (bArray.Length))//truncate array or pad with 0x00
            {
                int copylength;

                if (bArray.Length > length)
                    copylength = length;
                else
                    copylength = bArray.Length;

                byte[] tempData = new byte[length];
                Array.Copy(bArray, tempData, copylength);
                bArray = tempData;
            }
            return (bArray);
        }

        /// <summary>
        /// Sends a request to the device identifying the request type.  
        /// The data parameter is optional and may increase the length
        /// of the packet as indicated by the dataLength.  The CRC is
        /// appended to the data before the packet is written to the port.
        /// </summary>
        /// <param name="type"></param>
        /// <param name="dataLength"></param>
        /// <param name="data"></param>
        /// <returns></returns>
        public XRMPacket Send(byte type, byte dataLength, byte[] data)
        {
            //allow only 1 unanswered message at a time	 
            if ((data == null && dataLength != 0) ||
                (data != null && dataLength > data.Length))
                throw new ArgumentException("bad data sent to Send");

            if (dataLength != 0)
                Array.Copy(data, 0, packetXMitBuffer, 0, dataLength);

            // The CRC covers only the first dataLength bytes. It is appended high byte first, so
            // the frame written is dataLength + 2 bytes. dataLength is a byte, so at most 257
            // bytes are used of the 270-byte buffer.
            ushort crc = CRCGenerator.GenerateCRC(packetXMitBuffer,
                                        0, dataLength, CRC_SEED);

            //update packetBytes array for crc
            packetXMitBuffer[dataLength] = (byte)(crc >> 8);
            packetXMitBuffer[dataLength + 1] = (byte)(crc);

            //lock while the request is written to the port.
            lock (responseSignal)
            {
                // Cleared before writing so that a response to an earlier request is not taken as
                // the answer to this one.
                responsePacket = null;

                com.Write(packetXMitBuffer, 0, ((int)dataLength) + 2);
                return null;
            }
        }

        /// <summary> 
        ///  METHOD SIGNATURE: sendRequestReturnData(byte type, byte dataLength, byte[] data)
        /// This version of the send method returns the data (if any)
        /// of a packet which was the direct response to a request.  
        /// </summary>
        /// <param name="type"></param>
        /// <param name="dataLength"></param>
        /// <param name="data"></param>
        /// <returns></returns>
        public byte[] SendReturnData(byte type, byte dataLength, byte[] data)
        {
            XRMPacket responsePacket;

            responsePacket = this.Send(type, dataLength, data);
            if (responsePacket != null)
            {
                return responsePacket.Data;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// This version of the send method checks the response
        /// type in response to a request and returns true if
        /// the response is an appropriate response to the request.
        /// </summary>
        /// <param name="type"></param>
        /// <param name="dataLength"></param>
        /// <param name="data"></param>
        /// <returns></returns>
        public bool SendReturnBool(byte type, byte dataLength, byte[] data)
        {
            XRMPacket packet;

            packet = this.Send(type, dataLength, data);
            if (packet != null)
            {
                // Only the low four bits of the response type are compared with the request type.
                return ((type == (packet.Type & (byte)(0x0F)) &&
                    responsePacket.PacketType == XRMPacket.LCDPacketType.NORMAL_RESPONSE));
            }
            else//indicate not valid
            {
                return (false);
            }
        }


        /// <summary>
        /// This method is used as a thread to continually listen on the port, work out the
        /// length of each packet and check it with AddPacket once it is complete.
        /// </summary>
        private void Receive()
        {
            try
            {
                int bytesBuffered = 0;
                int counter = 0;
                int offset = 0;
                int packet_length = -1; //length of complete packet (body, header[3], tail[2])
                bool first = false; //indicate that first data was received (packet length valid)
                int buffer_len = receiveBuffer.Length;
                while (true)
                {
                    // Reads only while fewer than 4 bytes are held or once the frame length is
                    // known. Four bytes are needed before the type and count bytes at offset+1 and
                    // offset+2 can be read.
                    if (first || (bytesBuffered <= 3))
                    {
                        try
                        {
                            bytesBuffered += com.Read(receiveBuffer, counter, buffer_len);
                            counter = offset + bytesBuffered;
                        }
                        catch (TimeoutException)
                        {
                            // A timeout adds no bytes and the loop keeps polling; _timedOut is
                            // only set here, not cleared.
                            _timedOut = true;
                        }
                    }//DEPOIS ALTEREI ESTAVA (HEADER+2) AI MUDEI PARA 3 PARA OVERIDE NO SERIAL WRITE!
                    if (bytesBuffered > 3)//HEADER+2 - HEADER+1
                    {
                        if (!first)
                        {
                            // The second byte of a frame selects its length. For 3, byte 2 holds a
                            // count and the frame is count + 5 bytes, so a count of 4 gives 9. A
                            // value of 131 gives 5 bytes, and 16, 6 or 5 give 8. packet_length is
                            // not reset between frames, so a value matching none of these keeps
                            // the previous length, or -1 before the first frame.
                            if (receiveBuffer[(0 + offset) + 1] == 3)
                                packet_length = receiveBuffer[(2 + offset)] + 5; //calculate full packet length (response length + 5 = body+header+tail)
                            if (receiveBuffer[(0 + offset) + 1] == 131)
                                packet_length = 5; //error response: fixed length
                            if (receiveBuffer[(0 + offset) + 1] == 16 ||
                            receiveBuffer[(0 + offset) + 1] == 6 ||
                            receiveBuffer[(0 + offset) + 1] == 5)
                                packet_length = 8; //write response: fixed length
                            first = true;
                        }
                        if (bytesBuffered == packet_length) //complete packet has been received 
                        {
                            AddPacket(receiveBuffer, offset);
                            first = false;
                            bytesBuffered = 0;
                            counter = offset;
                        }
                        // Surplus bytes beyond the computed length are treated like an exact
                        // match. Because bytesBuffered returns to 0, they are not kept for the
                        // next frame.
                        if (bytesBuffered > packet_length) //check for extra packets
                        {
                            AddPacket(receiveBuffer, offset);
                            first = false;
                            bytesBuffered = 0;
                            counter = offset;
                        }

                    }
                    counter %= receiveBuffer.Length;
                    // Limits the next Read to the space up to the end of the array, or up to
                    // offset when counter has wrapped behind it, so Read never writes past
                    // receiveBuffer. offset is never changed from 0 here, so frames always start
                    // at index 0.
                    buffer_len = counter < offset ? offset - counter : receiveBuffer.Length - counter;
                }
            }
            catch (IOException)
            {
                Thread.CurrentThread.Abort();
            }
            catch (ObjectDisposedException)
            {
                // Port closure ends the loop. Clearing the field makes CloseThreads skip this
                // thread.
                if (receiveThread != null)
                {
                    receiveThread = null;
                }
            }
        }

        /// <summary>
        /// May be used to respond to events.
        /// </summary>
        private void ReportEventHandler()
        {
            try
            {
                XRMPacket packet = null;
                while (true)
                {
                    // Reports are dequeued and dropped. When the queue is empty the thread waits
                    // on reportSignal until AddReportPacket pulses it.
                    while (packet == null)
                    {
                        lock (reportSignal)
                        {
                            if (reportQueue.Count != 0)
                                packet = reportQueue.Dequeue();
                            else
                                Monitor.Wait(reportSignal);
                        }
                    }
                    packet = null;
                }
            }
            catch (IOException)
            {
                Thread.CurrentThread.Abort();
            }
            catch (ObjectDisposedException)
            {
                if (eventThread != null)
                {
                    eventThread = null;
                }
            }
        }

        /// <summary>
        /// Creates a packet from the bytes in buffer starting at startIndex.
        /// </summary>
        /// <param name="buffer"></param>
        /// <param name="startIndex"></param>
        /// <returns></returns>
        private XRMPacket CreatePacket(byte[] buffer, int startIndex)
        {
            // A negative start index is replaced by 1.
            if (startIndex < 0)
                startIndex = 1;//skip header

            byte packetType = buffer[startIndex + 1];
            byte dataLength = 0;

            if (packetType == 16 ||
                packetType == 6 ||
                packetType == 165 ||
                packetType == 5
                )
            {
                // Six bytes plus two CRC bytes give the 8-byte length that Receive expects for 16,
                // 6 and 5.
                dataLength = 6;
            }

            if (packetType == 3)
            {//calculate dataLength
                // The length covers the three header bytes plus count data bytes, and the CRC
                // follows them. A count of 4 gives 7, with CRC bytes at 7 and 8, so the frame is 9
                // bytes as Receive computes.
                dataLength = (byte)(buffer[startIndex + 2] + 3);

            }
            if (packetType == 131)
            {
                // Three bytes plus two CRC bytes match the fixed 5-byte length Receive uses for
                // 131.
                dataLength = 3;
            }

            byte[] data = new byte[dataLength];
            ushort crc = 0;

            for (int i = 0; i < dataLength; i++)
            {
                // The index wraps modulo the buffer length, so data bytes may straddle the end of
                // the array.
                data[i] = buffer[(startIndex + i) % buffer.Length];
            }
            if (dataLength != 0)
                crc = (ushort)((buffer[startIndex + dataLength] << 8) +
                    buffer[startIndex + dataLength + 1]);

            return new XRMPacket(packetType, dataLength, data, crc);
        }

        /// <summary>
        /// Creates a packet out of the bytes in buffer and checks the CRC.
        /// </summary>
        /// <param name="buffer"></param>
        /// <param name="startIndex"></param>
        /// <returns>True if the packet was valid, otherwise false."</returns>
        private bool AddPacket(byte[] buffer, int startIndex)
        {
            XRMPacket packet = this.CreatePacket(buffer, startIndex);

            // The CRC is recomputed over every byte before the two CRC bytes, from startIndex up
            // to DataLength.
            ushort calculatedCRC = CRCGenerator.GenerateCRC(buffer, startIndex,
                                    packet.DataLength, CRC_SEED);

            if (calculatedCRC != packet.CRC)
            {
                Console.WriteLine("CRC ERROR!!!: Calculated CRC={0} Actual CRC={1}",
                    Convert.ToString(calculatedCRC, 16),
                    packet.CRC);

                // Byte 0 is overwritten as a marker after each frame, with one value on CRC
                // failure and another on success. The next Read overwrites it because counter is
                // reset to offset.
                receiveBuffer[0] = 0x5A; //Reset Header
                return false;
            }
            else
            {
                receiveBuffer[0] = 0xA5;  //Reset Header after complete packet received
                return true;
            }
        }

        /// <summary>
        /// Adds a packet to the response queue and pulses the response queue monitor,
        /// notifying it that is has state to examine.
        /// </summary>
        /// <param name="packet">the response</param>
        private void AddResponsePacket(XRMPacket packet)
        {
            lock (responseSignal)
            {
                responsePacket = packet;
                // Wakes one thread waiting on responseSignal.
                Monitor.Pulse(responseSignal);
            }
        }

        /// <summary>
        /// Adds a packet to the report queue and pulses the report queue monitor,
        /// notifying it that it has state to be examined.
        /// </summary>
        /// <param name="packet">the report</param>
        private void AddReportPacket(XRMPacket packet)
        {
            lock (reportSignal)
            {
                reportQueue.Enqueue(packet);
                Monitor.Pulse(reportSignal);
            }
        }

        #region Utility Functions
        /// <summary>
        /// Checks to see if the port is open or not.
        /// </summary>
        public bool IsOpen
        {
            get
            {
                if (com == null)
                {
                    return false;
                }
                else
                {
                    return com.IsOpen;
                }
            }
        }

        /// <summary>
        /// Aborts the worker and event threads.
        /// </summary>
        private void CloseThreads()
        {
            if (receiveThread != null)
            {
                receiveThread.Abort();
            }
            if (eventThread != null)
            {
                eventThread.Abort();
            }
        }

        /// <summary>
        /// Call dispose to close the port and stop the component listening/usage.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
        }

        /// <summary>
        /// Alias for dispose -- Close the port and free resources held by the component.
        /// </summary>
        public void Close()
        {
            this.Dispose(true);
        }

        /// <summary>
        /// Closes the port if it is open and marks the component as disposed.
        /// </summary>
        /// <param name="disposing">true when called from Dispose or Close</param>
        private void Dispose(bool disposing)
        {
            if (!(this.disposed))
            {
                if (disposing)
                {
                    // Threads are aborted before the port is closed.
                    CloseThreads();
                    if (com != null && com.IsOpen)
                    {
                        com.Close();
						this.disposed=true;
                    }
                }
            }
        }

        #endregion

    }
}
