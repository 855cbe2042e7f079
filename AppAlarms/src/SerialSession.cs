using System.IO.Ports;
using VkSerialDll.VkSerialProtocolV52;

namespace App.Alarms
{
    /// <summary>
    /// The connection every page shares. Page 1001 sets Protocol, Address and Port when it opens
    /// the port and clears them when it closes it; Protocol is null while no port is open.
    /// </summary>
    public static class SerialSession
    {
        public static IVkSerialProtocolV52 Protocol;
        public static SerialPort Port;
        public static int Address = 1;
        public static int BusyState;
        public static bool IsExpertMode;

        public static bool IsConnected
        {
            get { return Protocol != null && Port != null && Port.IsOpen; }
        }
    }
}
