// Stand-in for the BMS device: the ASCII frame of the serial protocol, written from the protocol
// description alone (it shares no code with the library).
using System;
using System.Text;

namespace DeviceStandIn
{
    internal class Frame
    {
        public int Address;
        public int Cid2;
        public byte[] Info = new byte[0];

        /// <summary>
        /// The RTN code a received frame earns: 0 when it is sound, 2 for a bad CHKSUM, 3 for a
        /// bad LCHKSUM; -1 when it cannot be read at all.
        /// </summary>
        public static int Parse(string text, out Frame frame)
        {
            frame = null;
            try
            {
                if (text.Length < 18 || text[0] != '~') return -1;
                frame = new Frame { Address = Hex(text, 3, 2), Cid2 = Hex(text, 7, 2) };
                int length = Hex(text, 9, 4);
                int lenId = length & 0x0FFF;
                if (text.Length != 13 + lenId + 5) return -1;
                if (Hex(text, 13 + lenId, 4) != CheckSum(text.Substring(1, 12 + lenId))) return 2;
                if (length != Length(lenId)) return 3;
                frame.Info = new byte[lenId / 2];
                for (int i = 0; i < frame.Info.Length; i++)
                {
                    frame.Info[i] = (byte)Hex(text, 13 + i * 2, 2);
                }
                return 0;
            }
            catch (FormatException)
            {
                return frame == null ? -1 : 6;
            }
        }

        public static string Build(int address, int rtn, byte[] info)
        {
            StringBuilder body = new StringBuilder();
            body.AppendFormat("20{0:X2}46{1:X2}{2:X4}", address, rtn, Length(info.Length * 2));
            foreach (byte b in info)
            {
                body.Append(b.ToString("X2"));
            }
            return "~" + body + CheckSum(body.ToString()).ToString("X4") + "\r";
        }

        private static int Hex(string text, int index, int count)
        {
            return Convert.ToInt32(text.Substring(index, count), 16);
        }

        private static int CheckSum(string chars)
        {
            int sum = 0;
            foreach (char c in chars)
            {
                sum += c;
            }
            return (~sum + 1) & 0xFFFF;
        }

        private static int Length(int lenId)
        {
            int nibbles = (lenId & 0xF) + ((lenId >> 4) & 0xF) + ((lenId >> 8) & 0xF);
            return ((~(nibbles % 16) + 1) & 0xF) << 12 | lenId;
        }
    }
}
