/*
 * Runs a shell script that starts the serial line on two ports when xUnit builds the shared
 * fixture, and stops both ports on Dispose. Tests in the "serial line" collection share one
 * instance and open ports on PortName through it. Test parallelization is off for the whole
 * assembly, so those tests use the ports one at a time.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.IO.Ports;
using VkSerialDll.VkSerialProtocolV52;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace AppAlarms.Tests
{
    /// <summary>
    /// Starts the stand-in serial line and device on two test ports: units 1, 2 and 3 for the
    /// library's tests, units 1 and 2 for the program's.
    /// </summary>
    public class SerialLine : IDisposable
    {
        public const string PortName = "/dev/ttyUSB8";
        public const string ProgramPortName = "/dev/ttyUSB7";
        /// <summary>
        /// Resolved once, at type initialization, from the solution root.
        /// </summary>
        private static readonly string Script = Path.Combine(Root(), "stubs", "serial-line", "serial-line.sh");

        public SerialLine()
        {
            Run("start", PortName, "1,2,3");
            Run("start", ProgramPortName, "1,2");
        }

        /// <summary>
        /// Each pass trims a trailing slash so that GetDirectoryName drops exactly one folder,
        /// climbing until the folder that holds AppAlarms.slnx.
        /// </summary>
        public static string Root()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(dir, "AppAlarms.slnx")))
            {
                dir = Path.GetDirectoryName(dir.TrimEnd('/'));
            }
            return dir;
        }

        public SerialPort OpenPort()
        {
            // A read that gets no reply within 500 ms throws TimeoutException instead of blocking
            // the test.
            SerialPort port = new SerialPort(PortName, 9600) { ReadTimeout = 500 };
            port.Open();
            return port;
        }

        public VkSerialProtocolMasterV52 OpenMaster()
        {
            return VkSerialProtocolMasterV52.CreateRtu(OpenPort());
        }

        private static void Run(params string[] args)
        {
            // The script path is quoted in case it holds spaces, and the arguments are joined with
            // spaces, so "1,2,3" passes as one argument. Waiting for exit lets the port be started
            // or stopped before the caller goes on.
            using (Process process = Process.Start(new ProcessStartInfo("bash", "\"" + Script + "\" " + string.Join(" ", args)) { UseShellExecute = false }))
            {
                process.WaitForExit();
            }
        }

        public void Dispose()
        {
            Run("stop", PortName);
            Run("stop", ProgramPortName);
        }
    }

    /// <summary>
    /// xUnit creates one SerialLine for every test class in this collection and disposes it after
    /// the last one.
    /// </summary>
    [CollectionDefinition("serial line")]
    public class SerialLineCollection : ICollectionFixture<SerialLine>
    {
    }
}
