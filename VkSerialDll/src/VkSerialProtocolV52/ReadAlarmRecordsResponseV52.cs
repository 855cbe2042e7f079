/*
 * Parses one step of the alarm-record readout: how many records are still waiting and, when the
 * reply carries a record, its time and its alarm and protection bit words. A 6-position INFO means
 * the count came alone, which is not an error. Any other reply must hold all 14 bytes, or _rtn
 * becomes 0xFF.
 */
using VkSerialDll.VkSerialProtocolComm;

namespace VkSerialDll.VkSerialProtocolV52
{
    /// <summary>
    /// ADDR, records left after this one (2), then, if a record came: its time, alarm bits and
    /// protection bits (2 each).
    /// </summary>
    public class ReadAlarmRecordsResponseV52 : VkSerialBaseResponse
    {
        /// <summary>
        /// _hasRecord is false both when no record was left and when the record part was too short;
        /// _rtn tells the two apart.
        /// </summary>
        public bool _hasRecord;
        public int _recordsLeft, _year, _month, _day, _hour, _min, _sec, _alarmState, _protectState;

        public ReadAlarmRecordsResponseV52(byte[] response) : base(response) { }

        protected override void Getdata(byte[] inforAsciiQueue, int index)
        {
            if (_rtn != 0) return;
            if (!VkSerialProtocolUtility.HasInfo(inforAsciiQueue, 3))
            {
                _rtn = 0xFF;
                return;
            }
            // Offsets advance two positions per INFO byte: ADDR fills index and index + 1, so the
            // 2-byte count starts at index + 2.
            _recordsLeft = VkSerialProtocolUtility.GetUShort(inforAsciiQueue, index + 2);
            // ADDR and the count alone: no record is left to give.
            if (VkSerialProtocolUtility.GetInfoLength(inforAsciiQueue) == 6) return;
            // 14 bytes = ADDR 1, count 2, year 2, month to second 5, alarm 2, protection 2. If
            // this check fails, _recordsLeft is already set but _hasRecord stays false.
            if (!VkSerialProtocolUtility.HasInfo(inforAsciiQueue, 14))
            {
                _rtn = 0xFF;
                return;
            }
            _hasRecord = true;
            _year = VkSerialProtocolUtility.GetUShort(inforAsciiQueue, index + 6);
            _month = VkSerialProtocolUtility.GetByte(inforAsciiQueue, index + 10);
            _day = VkSerialProtocolUtility.GetByte(inforAsciiQueue, index + 12);
            _hour = VkSerialProtocolUtility.GetByte(inforAsciiQueue, index + 14);
            _min = VkSerialProtocolUtility.GetByte(inforAsciiQueue, index + 16);
            _sec = VkSerialProtocolUtility.GetByte(inforAsciiQueue, index + 18);
            // The alarm bits are INFO byte 10, at index + 20, and the protection bits follow 4
            // positions later.
            _alarmState = VkSerialProtocolUtility.GetUShort(inforAsciiQueue, index + 20);
            _protectState = VkSerialProtocolUtility.GetUShort(inforAsciiQueue, index + 24);
        }
    }
}
