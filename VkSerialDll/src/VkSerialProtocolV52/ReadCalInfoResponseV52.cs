using VkSerialDll.VkSerialProtocolComm;

namespace VkSerialDll.VkSerialProtocolV52
{
    /// <summary>
    /// ADDR, type, mode, flag, then the actual and the calibrated value, 4 bytes each, signed.
    /// </summary>
    public class ReadCalInfoResponseV52 : VkSerialBaseResponse
    {
        public int _actualValue, _caledValue;

        public ReadCalInfoResponseV52(byte[] response) : base(response) { }

        protected override void Getdata(byte[] inforAsciiQueue, int index)
        {
            if (_rtn != 0) return;
            if (!VkSerialProtocolUtility.HasInfo(inforAsciiQueue, 12))
            {
                _rtn = 0xFF;
                return;
            }
            _actualValue = VkSerialProtocolUtility.GetInt(inforAsciiQueue, index + 8);
            _caledValue = VkSerialProtocolUtility.GetInt(inforAsciiQueue, index + 16);
        }
    }
}
