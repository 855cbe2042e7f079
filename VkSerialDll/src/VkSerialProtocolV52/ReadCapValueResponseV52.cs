/*
 * Reads the three capacity words that follow ADDR. A reply under 7 INFO bytes sets _rtn to 0xFF
 * and leaves all three at 0.
 */
using VkSerialDll.VkSerialProtocolComm;

namespace VkSerialDll.VkSerialProtocolV52
{
    /// <summary>
    /// ADDR, then design, full and remaining capacity, 2 bytes each in the units WriteCapValue sends.
    /// </summary>
    public class ReadCapValueResponseV52 : VkSerialBaseResponse
    {
        public int _capDesign, _capFull, _capRemain;

        public ReadCapValueResponseV52(byte[] response) : base(response) { }

        protected override void Getdata(byte[] inforAsciiQueue, int index)
        {
            if (_rtn != 0) return;
            // 7 bytes = ADDR plus three 2-byte values, which sit at positions index + 2, + 6 and +
            // 10.
            if (!VkSerialProtocolUtility.HasInfo(inforAsciiQueue, 7))
            {
                _rtn = 0xFF;
                return;
            }
            _capDesign = VkSerialProtocolUtility.GetUShort(inforAsciiQueue, index + 2);
            _capFull = VkSerialProtocolUtility.GetUShort(inforAsciiQueue, index + 6);
            _capRemain = VkSerialProtocolUtility.GetUShort(inforAsciiQueue, index + 10);
        }
    }
}
