using System;
using System.Diagnostics;
using System.IO;

namespace RelayConfigurator.Tests
{
    /// <summary>
    /// Runs stubs/relay/relay.py (the relay stand-in) on a pty linked at a /dev/ttyUSB name, where
    /// the program's port search finds it.
    /// </summary>
    sealed class RelayStub : IDisposable
    {
        /// <summary>
        /// The RELAY_LINK environment variable overrides the default device name.
        /// </summary>
        public static readonly string Link = Environment.GetEnvironmentVariable("RELAY_LINK") ?? "/dev/ttyUSB7";
        readonly Process process;

        public RelayStub(string arguments = "")
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            // Climbs from the test binaries' folder toward the root until it finds the script. If
            // it never finds it, the directory becomes null and Path.Combine throws.
            while (!File.Exists(Path.Combine(dir, "stubs", "relay", "relay.py")))
                dir = Path.GetDirectoryName(dir);
            // -u turns off Python's output buffering, so the ready line reaches the pipe straight
            // away.
            var start = new ProcessStartInfo("python3", "-u " + Path.Combine(dir, "stubs", "relay", "relay.py") + " --link " + Link + " " + arguments);
            start.UseShellExecute = false;
            start.RedirectStandardOutput = true;
            // Stops the child from inheriting any preload library set for the test process.
            start.EnvironmentVariables.Remove("LD_PRELOAD");
            process = Process.Start(start);
            string line = process.StandardOutput.ReadLine();
            if (line == null || !line.StartsWith("ready"))
                throw new InvalidOperationException("relay stand-in did not start: " + line);
        }

        public void Dispose()
        {
            if (!process.HasExited)
            {
                // kill with no signal option sends SIGTERM. The wait is capped at three seconds.
                Process.Start("kill", process.Id.ToString()).WaitForExit();
                process.WaitForExit(3000);
            }
        }
    }
}
