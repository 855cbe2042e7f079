/*
 * Turns the 20 bytes after ADDR into text, one char per byte, and trims it. A reply under 21 INFO
 * bytes sets _rtn to 0xFF and leaves _verId empty.
 */
using VkSerialDll.VkSerialProtocolComm;

namespace VkSerialDll.VkSerialProtocolV52
{
    /// <summary>
    /// ADDR, then the version text: 20 ASCII bytes, space-padded.
    /// </summary>
    public class ReadVerIdResponseV52 : VkSerialBaseResponse
    {
        public const int TextLength = 20;
        public string _verId = string.Empty;

        public ReadVerIdResponseV52(byte[] response) : base(response) { }

        protected override void Getdata(byte[] inforAsciiQueue, int index)
        {
            if (_rtn != 0) return;
            if (!VkSerialProtocolUtility.HasInfo(inforAsciiQueue, 1 + TextLength))
            {
                _rtn = 0xFF;
                return;
            }
            char[] text = new char[TextLength];
            for (int i = 0; i < TextLength; i++)
            {
                // Byte i of the text is INFO byte 1 + i, at position index + 2 + 2i.
                text[i] = (char)VkSerialProtocolUtility.GetByte(inforAsciiQueue, index + 2 + i * 2);
            }
            // Trim removes whitespace at both ends, not only the trailing padding spaces.
            _verId = new string(text).Trim();
        }
    }
}
