using System;
using System.Linq;
using System.Text;
using VkSerialDll.VkSerialProtocolV52;
using Xunit;

namespace AppAlarms.Tests
{
    /// <summary>
    /// The library through CreateRtu on a real SerialPort, against the device stand-in.
    /// </summary>
    [Collection("serial line")]
    public class DeviceRoundTripTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new class instance for each test, so each test opens and disposes its own
        /// master.
        /// </summary>
        private readonly VkSerialProtocolMasterV52 master;

        public DeviceRoundTripTests(SerialLine line)
        {
            // OpenMaster works on the shared line fixture, which outlives this instance.
            master = line.OpenMaster();
        }

        public void Dispose()
        {
            master.Dispose();
        }

        [Fact]
        public void ClockCapacitiesCycleAndDischargeRoundTrip()
        {
            DateTime time = new DateTime(2025, 3, 4, 5, 6, 7);
            Assert.Equal(0, master.WriteRtcValue(1, time)._rtn);
            ReadRtcValueResponsV52 rtc = master.ReadRtcValue(1);
            DateTime read = new DateTime(rtc._year, rtc._month, rtc._day, rtc._hour, rtc._min, rtc._sec);
            // The device clock keeps running between the write and the read, so the read-back time
            // may be up to five seconds later but never earlier.
            Assert.InRange((read - time).TotalSeconds, 0, 5);

            Assert.Equal(0, master.WriteCapValue(1, 520, 500, 250)._rtn);
            ReadCapValueResponseV52 cap = master.ReadCapValue(1);
            Assert.Equal((520, 500, 250), (cap._capDesign, cap._capFull, cap._capRemain));

            Assert.Equal(0, master.WriteCycleTimes(1, 77)._rtn);
            // The cycle count has no read of its own and comes back in the analog values reply.
            Assert.Equal(77, master.ReadAnalogValues(1)._cycleNum);

            Assert.Equal(0, master.WriteDisEnergyValue(1, 123456, 7890123)._rtn);
            ReadDisEnergyValueResponse dis = master.ReadDisEnergyValue(1);
            Assert.Equal((123456, 7890123), (dis._totalDisCap, dis._totalDisPow));
        }

        [Fact]
        public void ParameterTableIdentityAndCalibrationRoundTrip()
        {
            // The table comes back as one int per key, and index 40 is key 41. Each value is sent
            // as two bytes, high byte first, so 1234 (0x04D2) becomes 0x04, 0xD2.
            int[] table = master.ReadParemeter(2)._paremeters;
            table[40] = 1234;
            byte[] data = table.SelectMany(v => new[] { (byte)(v >> 8), (byte)v }).ToArray();
            Assert.Equal(0, master.WriteParemeter(2, data)._rtn);
            Assert.Equal(table, master.ReadParemeter(2)._paremeters);

            byte[] sn = Encoding.ASCII.GetBytes("SN-0042");
            // Only the serial-number field carries bytes, and the empty arrays leave the other
            // identity fields blank.
            Assert.Equal(0, master.WriteBmsInfosCmd(2, new byte[0], new byte[0], new byte[0], new byte[0], new byte[0], sn, new byte[0])._rtn);
            // Trim allows for padding around the short serial number in the returned field.
            Assert.Equal("SN-0042", Encoding.ASCII.GetString(master.ReadBmsInfosCmd(2)._sn).Trim());

            // With the flag set, the unit must store actual -15 and calibrated 3301 for the
            // channel named by the two number arguments. The later write with the flag clear must
            // bring both back to zero.
            Assert.Equal(0, master.WriteCalInfoCmd(2, 2, 22, true, -15, 3301)._rtn);
            ReadCalInfoResponseV52 cal = master.ReadCalInforCmd(2, 2, 22);
            Assert.Equal((-15, 3301), (cal._actualValue, cal._caledValue));
            master.WriteCalInfoCmd(2, 2, 22, false, 0, 0);
            cal = master.ReadCalInforCmd(2, 2, 22);
            Assert.Equal((0, 0), (cal._actualValue, cal._caledValue));
        }

        [Fact]
        public void AnalogValuesOfTwoUnitsAndTheVersion()
        {
            ReadAnalogValuesResponsV52 one = master.ReadAnalogValues(1);
            ReadAnalogValuesResponsV52 two = master.ReadAnalogValues(2);
            Assert.Equal((0, 0), (one._rtn, two._rtn));
            Assert.Equal((1, 2), (one._addrRespon, two._addrRespon));
            // Cell voltages are in mV and the pack voltage in units of 10 mV, as in the parse test
            // where 0x19D2 = 6610 stands for 66.1 V. So the integer sum of the cells divided by
            // ten must match.
            Assert.Equal(one._cellVols.Sum() / 10, one._voltage);
            Assert.Contains("BMS", master.ReadVerIdCmd(1)._verId);
        }

        [Fact]
        public void AlarmBitAndRecordsFollowKeyNineAndClear()
        {
            master.WriteClrWarningCmd(1);
            master.WriteClrHistoryCmd(1);
            // Index 8 is key 9, and writing 3000 there must set bit 0 of the alarm state. The two
            // clears before it make the record checks below start from empty lists.
            int[] table = master.ReadParemeter(1)._paremeters;
            table[8] = 3000;
            master.WriteParemeter(1, table.SelectMany(v => new[] { (byte)(v >> 8), (byte)v }).ToArray());
            Assert.Equal(1, master.ReadWarningInfoCmd(1)._alarmState & 1);
            // Two analog reads follow the alarm, and the checks below then expect exactly two
            // history records: index 0 reports one more left after it.
            master.ReadAnalogValues(1);
            master.ReadAnalogValues(1);

            ReadHistoryRecordResponseV52 first = master.ReadAHistoryRecords(1, 0);
            Assert.True(first._hasRecord);
            Assert.Equal(1, first._recordsLeft);
            // Reading index 1 twice gives a record and then none, so a record read changes what
            // the next read returns.
            Assert.True(master.ReadAHistoryRecords(1, 1)._hasRecord);
            Assert.False(master.ReadAHistoryRecords(1, 1)._hasRecord);
            ReadAlarmRecordsResponseV52 alarm = master.ReadAlarmRecords(1, 0);
            Assert.Equal((true, 1), (alarm._hasRecord, alarm._alarmState & 1));

            // After both clears, neither list has a record at index 0.
            master.WriteClrHistoryCmd(1);
            master.WriteClrWarningCmd(1);
            Assert.False(master.ReadAHistoryRecords(1, 0)._hasRecord);
            Assert.False(master.ReadAlarmRecords(1, 0)._hasRecord);
        }

        [Fact]
        public void PowerDownAndUnservedAddressesGiveFF()
        {
            // 0xFF is the RTN the master reports when no valid reply arrives. Address 9 has no
            // unit, and unit 3 stops answering once powered down.
            Assert.Equal(0xFF, master.ReadAnalogValues(9)._rtn);
            Assert.Equal(0, master.WritePowerDownCmd(3)._rtn);
            Assert.Equal(0xFF, master.ReadAnalogValues(3)._rtn);
        }
    }
}
