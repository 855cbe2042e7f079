/*
 * Fills a 105-entry table from the reply, taking entry i from the 2-byte value at INFO byte 2i,
 * starting at the first INFO byte with no ADDR before it.
 */
using VkSerialDll.VkSerialProtocolComm;

namespace VkSerialDll.VkSerialProtocolV52
{
    /// <summary>
    /// The parameter table: 105 values of 2 bytes, keys 1 to 105 in order, raw device units.
    /// </summary>
    public class ReadParemeterResponseV52 : VkSerialBaseResponse
    {
        public const int Count = 105;
        public int[] _paremeters = new int[Count];

        public ReadParemeterResponseV52(byte[] response) : base(response) { }

        protected override void Getdata(byte[] inforAsciiQueue, int index)
        {
            if (_rtn != 0) return;
            // 210 bytes are needed; a shorter reply sets _rtn to 0xFF and leaves every entry at 0.
            if (!VkSerialProtocolUtility.HasInfo(inforAsciiQueue, Count * 2))
            {
                _rtn = 0xFF;
                return;
            }
            for (int i = 0; i < Count; i++)
            {
                // Each entry takes 4 positions, so key 9 (i = 8) is read at index + 32.
                _paremeters[i] = VkSerialProtocolUtility.GetUShort(inforAsciiQueue, index + i * 4);
            }
        }
    }
}
