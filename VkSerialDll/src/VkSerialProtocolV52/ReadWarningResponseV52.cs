/*
 * Reads the alarm and protection bit words and the power status byte after ADDR. Fewer than 6 INFO
 * bytes sets _rtn to 0xFF and leaves all three at 0.
 */
using VkSerialDll.VkSerialProtocolComm;

namespace VkSerialDll.VkSerialProtocolV52
{
    /// <summary>
    /// ADDR, alarm bits (2), protection bits (2), power status (1).
    /// </summary>
    public class ReadWarningResponseV52 : VkSerialBaseResponse
    {
        public int _alarmState, _protectState, _powerStatus;

        public ReadWarningResponseV52(byte[] response) : base(response) { }

        protected override void Getdata(byte[] inforAsciiQueue, int index)
        {
            if (_rtn != 0) return;
            if (!VkSerialProtocolUtility.HasInfo(inforAsciiQueue, 6))
            {
                _rtn = 0xFF;
                return;
            }
            // The alarm word is at index + 2 and the protection word 4 positions later; the 1-byte
            // power status follows at index + 10.
            _alarmState = VkSerialProtocolUtility.GetUShort(inforAsciiQueue, index + 2);
            _protectState = VkSerialProtocolUtility.GetUShort(inforAsciiQueue, index + 6);
            _powerStatus = VkSerialProtocolUtility.GetByte(inforAsciiQueue, index + 10);
        }
    }
}
