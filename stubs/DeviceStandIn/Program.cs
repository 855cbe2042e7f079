// Stand-in for the BMS device: plays battery units on the far end of a serial line (a pty), so
// the program and the library can be run without a battery pack.
// Usage: mono DeviceStandIn.exe PATH [ADDRESS,ADDRESS...]   (addresses default to 1,2)
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace DeviceStandIn
{
    internal static class Program
    {
        private static int Main(string[] args)
        {
            if (args.Length < 1)
            {
                Console.Error.WriteLine("usage: DeviceStandIn.exe PATH [ADDRESS,ADDRESS...]");
                return 2;
            }
            Dictionary<int, Unit> units = new Dictionary<int, Unit>();
            foreach (string address in (args.Length > 1 ? args[1] : "1,2").Split(','))
            {
                units[int.Parse(address)] = new Unit(int.Parse(address));
            }
            using (FileStream line = new FileStream(args[0], FileMode.Open, FileAccess.ReadWrite, FileShare.ReadWrite, 1))
            {
                StringBuilder received = new StringBuilder();
                byte[] buffer = new byte[512];
                int count;
                while ((count = line.Read(buffer, 0, buffer.Length)) > 0)
                {
                    for (int i = 0; i < count; i++)
                    {
                        char c = (char)buffer[i];
                        if (c == '~') received.Clear();
                        received.Append(c);
                        if (c != '\r') continue;
                        string reply = Answer(units, received.ToString());
                        received.Clear();
                        if (reply == null) continue;
                        byte[] bytes = Encoding.ASCII.GetBytes(reply);
                        line.Write(bytes, 0, bytes.Length);
                        line.Flush();
                    }
                }
            }
            return 0;
        }

        /// <summary>
        /// The reply to one received frame, or null when no unit of ours should answer it.
        /// </summary>
        private static string Answer(Dictionary<int, Unit> units, string text)
        {
            Frame frame;
            int rtn = Frame.Parse(text, out frame);
            Unit unit;
            if (rtn < 0 || !units.TryGetValue(frame.Address, out unit) || unit.PoweredDown) return null;
            byte[] info = new byte[0];
            if (rtn == 0)
            {
                rtn = unit.Handle(frame.Cid2, frame.Info, out info);
            }
            return Frame.Build(frame.Address, rtn, info);
        }
    }
}
