/*
 * Decodes one analog reading whose layout depends on two counts carried inside it: the cell count
 * M, and after the cells the sensor count N. Each count is read only once the bytes before it are
 * known to be there, and the full length check comes before any field is set. A short reply
 * therefore sets _rtn to 0xFF and changes nothing. Temperatures are scaled to degrees; every other
 * value stays in raw units.
 */
using VkSerialDll.VkSerialProtocolComm;

namespace VkSerialDll.VkSerialProtocolV52
{
    /// <summary>
    /// ADDR, M cell voltages (mV), N temperatures (signed, 0.1 degree), current (signed, 10 mA),
    /// voltage (10 mV), remaining and full capacity (10 mAh), cycles, SOC, SOH and the balance bits.
    /// </summary>
    public class ReadAnalogValuesResponsV52 : VkSerialBaseResponse
    {
        public byte _addrRespon;
        /// <summary>
        /// Both arrays start empty rather than null, and a reply that fails the checks leaves them
        /// empty.
        /// </summary>
        public int[] _cellVols = new int[0];
        public double[] _tempSensorVal = new double[0];
        public int _current, _voltage, _remainCap, _fullcap, _cycleNum, _SOC, _SOH;
        public ushort _balanceState1;

        public ReadAnalogValuesResponsV52(byte[] response) : base(response) { }

        protected override void Getdata(byte[] inforAsciiQueue, int index)
        {
            if (_rtn != 0) return;
            if (!VkSerialProtocolUtility.HasInfo(inforAsciiQueue, 2))
            {
                _rtn = 0xFF;
                return;
            }
            int cells = VkSerialProtocolUtility.GetByte(inforAsciiQueue, index + 2);
            // 3 + 2M bytes covers ADDR, the cell count, M cells of 2 bytes, and the sensor count
            // byte that is read next. With M = 16 that is 35.
            if (!VkSerialProtocolUtility.HasInfo(inforAsciiQueue, 3 + cells * 2))
            {
                _rtn = 0xFF;
                return;
            }
            // The sensor count is INFO byte 2 + 2M, so it sits at position index + 4 + 4M.
            int sensors = VkSerialProtocolUtility.GetByte(inforAsciiQueue, index + 4 + cells * 4);
            // 17 + 2M + 2N adds N sensors of 2 bytes, plus 14 bytes for current, voltage, both
            // capacities, cycles, SOC, SOH and the balance bits. With M = 16 and N = 6 this asks
            // for 61.
            if (!VkSerialProtocolUtility.HasInfo(inforAsciiQueue, 17 + cells * 2 + sensors * 2))
            {
                _rtn = 0xFF;
                return;
            }
            _addrRespon = VkSerialProtocolUtility.GetByte(inforAsciiQueue, index);
            int pos = index + 4;
            _cellVols = new int[cells];
            for (int i = 0; i < cells; i++, pos += 4)
            {
                _cellVols[i] = VkSerialProtocolUtility.GetUShort(inforAsciiQueue, pos);
            }
            // After the last cell, pos points at the sensor count byte; skipping its 2 positions
            // lands on the first temperature.
            pos += 2;
            _tempSensorVal = new double[sensors];
            for (int i = 0; i < sensors; i++, pos += 4)
            {
                // The cast to short turns raw values from 0x8000 up negative: 0xFFEC becomes -20,
                // which is -2.0 degrees.
                _tempSensorVal[i] = (short)VkSerialProtocolUtility.GetUShort(inforAsciiQueue, pos) / 10.0;
            }
            // From here each field is found by its offset from pos: 4 positions per 2-byte value
            // and 2 per single byte.
            _current = (short)VkSerialProtocolUtility.GetUShort(inforAsciiQueue, pos);
            _voltage = VkSerialProtocolUtility.GetUShort(inforAsciiQueue, pos + 4);
            _remainCap = VkSerialProtocolUtility.GetUShort(inforAsciiQueue, pos + 8);
            _fullcap = VkSerialProtocolUtility.GetUShort(inforAsciiQueue, pos + 12);
            _cycleNum = VkSerialProtocolUtility.GetUShort(inforAsciiQueue, pos + 16);
            _SOC = VkSerialProtocolUtility.GetByte(inforAsciiQueue, pos + 20);
            _SOH = VkSerialProtocolUtility.GetByte(inforAsciiQueue, pos + 22);
            _balanceState1 = VkSerialProtocolUtility.GetUShort(inforAsciiQueue, pos + 24);
        }
    }
}
