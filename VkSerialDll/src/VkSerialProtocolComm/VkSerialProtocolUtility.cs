namespace VkSerialDll.VkSerialProtocolComm
{
    /// <summary>
    /// Hex field access and checksums for the ASCII frames. Every number in a frame is upper-case
    /// hex, high byte first.
    /// </summary>
    internal static class VkSerialProtocolUtility
    {
        private const string HexDigits = "0123456789ABCDEF";

        /// <summary>
        /// Value of the two hex chars at index; a char that is not hex throws FormatException.
        /// </summary>
        public static byte GetByte(byte[] frame, int index)
        {
            return (byte)((HexValue(frame[index]) << 4) | HexValue(frame[index + 1]));
        }

        public static ushort GetUShort(byte[] frame, int index)
        {
            return (ushort)((GetByte(frame, index) << 8) | GetByte(frame, index + 2));
        }

        public static int GetInt(byte[] frame, int index)
        {
            return (GetUShort(frame, index) << 16) | GetUShort(frame, index + 4);
        }

        /// <summary>
        /// Number of INFO chars: the low 12 bits of LENGTH.
        /// </summary>
        public static int GetInfoLength(byte[] frame)
        {
            return GetUShort(frame, 9) & 0x0FFF;
        }

        /// <summary>
        /// Whether the reply's INFO holds at least the given number of bytes.
        /// </summary>
        public static bool HasInfo(byte[] frame, int bytes)
        {
            return GetInfoLength(frame) >= bytes * 2 && frame.Length >= 13 + bytes * 2 + 5;
        }

        /// <summary>
        /// Sum of the ASCII codes of count chars from start, inverted plus one, in 16 bits.
        /// </summary>
        public static ushort CalFrameCheckSum(byte[] frame, int start, int count)
        {
            int sum = 0;
            for (int i = start; i < start + count; i++)
            {
                sum += frame[i];
            }
            return (ushort)((~sum + 1) & 0xFFFF);
        }

        /// <summary>
        /// LENGTH field for an INFO of lenId chars: the LCHKSUM nibble above the 12-bit LENID.
        /// </summary>
        public static ushort CalLength(int lenId)
        {
            int sum = (lenId & 0x0F) + ((lenId >> 4) & 0x0F) + ((lenId >> 8) & 0x0F);
            int lchksum = (~(sum % 16) + 1) & 0x0F;
            return (ushort)((lchksum << 12) | (lenId & 0x0FFF));
        }

        public static void PutByte(byte[] frame, int index, byte value)
        {
            frame[index] = (byte)HexDigits[value >> 4];
            frame[index + 1] = (byte)HexDigits[value & 0x0F];
        }

        public static void PutUShort(byte[] frame, int index, ushort value)
        {
            PutByte(frame, index, (byte)(value >> 8));
            PutByte(frame, index + 2, (byte)value);
        }

        private static int HexValue(byte c)
        {
            int value = HexDigits.IndexOf(char.ToUpperInvariant((char)c));
            if (value < 0)
            {
                throw new System.FormatException();
            }
            return value;
        }
    }
}
