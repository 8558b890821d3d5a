/*
 * Gives the tests a pseudo-terminal through libc calls, so code that opens a serial device path
 * can be driven from the master end. The constructor opens the master, unlocks it and stores the
 * slave path for the program under test to open. Write sends bytes in one write call. Read polls
 * the master in 50 ms slices until enough bytes have arrived or the deadline passes. Dispose
 * closes the master descriptor.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace RelayConfigurator.Tests
{
    /// <summary>A pseudo-terminal pair: the program opens SlavePath, the test holds the master end.</summary>
    sealed class Pty : IDisposable
    {
        /// <summary>
        /// Return values are not checked, so a failed open shows up later as a failing read or
        /// write or a null SlavePath.
        /// </summary>
        [DllImport("libc", SetLastError = true)] static extern int posix_openpt(int flags);
        [DllImport("libc")] static extern int grantpt(int fd);
        [DllImport("libc")] static extern int unlockpt(int fd);
        [DllImport("libc")] static extern IntPtr ptsname(int fd);
        [DllImport("libc")] static extern int close(int fd);
        [DllImport("libc")] static extern IntPtr read(int fd, byte[] buf, IntPtr count);
        [DllImport("libc")] static extern IntPtr write(int fd, byte[] buf, IntPtr count);
        [DllImport("libc")] static extern int poll(int[] fds, uint n, int timeout);

        readonly int master;
        public readonly string SlavePath;

        public Pty()
        {
            master = posix_openpt(2 | 0x100); // O_RDWR | O_NOCTTY
            // grantpt and unlockpt must come before the slave is opened, and ptsname names the
            // slave only for this master.
            grantpt(master);
            unlockpt(master);
            SlavePath = Marshal.PtrToStringAnsi(ptsname(master));
        }

        public void Write(params byte[] data) { write(master, data, (IntPtr)data.Length); }

        /// <summary>Reads until count bytes arrived or the time is up.</summary>
        public byte[] Read(int count, int milliseconds)
        {
            var got = new System.Collections.Generic.List<byte>();
            var buf = new byte[256];
            var end = DateTime.Now.AddMilliseconds(milliseconds);
            while (got.Count < count && DateTime.Now < end)
            {
                // On little-endian hosts the int 1 puts POLLIN (1) in events and 0 in revents, so
                // one int pair acts as a single pollfd.
                var fds = new[] { master, 1 }; // struct pollfd { int fd; short events (POLLIN); short revents; }
                // The 50 ms poll timeout makes the loop recheck the deadline about every 50 ms,
                // even when nothing arrives.
                if (poll(fds, 1, 50) > 0)
                {
                    // Up to 256 bytes are taken per read, so the result can be longer than count.
                    // A negative return adds nothing.
                    int n = (int)read(master, buf, (IntPtr)buf.Length);
                    for (int i = 0; i < n; i++) got.Add(buf[i]);
                }
            }
            // When the time runs out, the bytes received so far are returned, which may be none.
            return got.ToArray();
        }

        public void Dispose() { close(master); }
    }
}
