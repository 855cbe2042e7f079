/*
 * Reads the two 4-byte discharge totals after ADDR. Fewer than 9 INFO bytes sets _rtn to 0xFF and
 * leaves both totals at 0.
 */
using VkSerialDll.VkSerialProtocolComm;

namespace VkSerialDll.VkSerialProtocolV52
{
    /// <summary>
    /// ADDR, then the total discharge capacity and energy, 4 bytes each.
    /// </summary>
    public class ReadDisEnergyValueResponse : VkSerialBaseResponse
    {
        public int _totalDisCap, _totalDisPow;

        public ReadDisEnergyValueResponse(byte[] response) : base(response) { }

        protected override void Getdata(byte[] inforAsciiQueue, int index)
        {
            if (_rtn != 0) return;
            if (!VkSerialProtocolUtility.HasInfo(inforAsciiQueue, 9))
            {
                _rtn = 0xFF;
                return;
            }
            _totalDisCap = VkSerialProtocolUtility.GetInt(inforAsciiQueue, index + 2);
            // A 4-byte value spans 8 positions, so the energy starts at index + 2 + 8 = index +
            // 10.
            _totalDisPow = VkSerialProtocolUtility.GetInt(inforAsciiQueue, index + 10);
        }
    }
}
