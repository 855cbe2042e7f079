/*
 * Reads the unit clock from the first 7 INFO bytes, with no ADDR ahead of it, as a 2-byte year
 * followed by five single-byte fields. A shorter reply sets _rtn to 0xFF and leaves every field at
 * 0.
 */
using VkSerialDll.VkSerialProtocolComm;

namespace VkSerialDll.VkSerialProtocolV52
{
    /// <summary>
    /// The unit clock: year (2 bytes), month, day, hour, minute, second.
    /// </summary>
    public class ReadRtcValueResponsV52 : VkSerialBaseResponse
    {
        public int _year, _month, _day, _hour, _min, _sec;

        public ReadRtcValueResponsV52(byte[] response) : base(response) { }

        protected override void Getdata(byte[] inforAsciiQueue, int index)
        {
            // A nonzero _rtn already set before this call is kept, and no field is read.
            if (_rtn != 0) return;
            if (!VkSerialProtocolUtility.HasInfo(inforAsciiQueue, 7))
            {
                _rtn = 0xFF;
                return;
            }
            // The year spans 4 positions, so the month starts at index + 4 and each later field 2
            // positions further on.
            _year = VkSerialProtocolUtility.GetUShort(inforAsciiQueue, index);
            _month = VkSerialProtocolUtility.GetByte(inforAsciiQueue, index + 4);
            _day = VkSerialProtocolUtility.GetByte(inforAsciiQueue, index + 6);
            _hour = VkSerialProtocolUtility.GetByte(inforAsciiQueue, index + 8);
            _min = VkSerialProtocolUtility.GetByte(inforAsciiQueue, index + 10);
            _sec = VkSerialProtocolUtility.GetByte(inforAsciiQueue, index + 12);
        }
    }
}
