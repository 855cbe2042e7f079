/*
 * Checks the V52 master's request frames and reply parsing with no port. ScriptedStream plays the
 * serial line, recording each frame the transport writes and answering it with the next queued
 * reply. Reply builds well-formed reply frames around INFO hex, so each parse test states only the
 * fields. Master wires a stream with queued replies through a VkSerialTransport to a master.
 * Further tests feed corrupt, short or absent replies, expect RTN 0xFF from the master, and check
 * that the transport gives up after its retries.
 */
using System;
using System.Collections.Generic;
using System.Text;
using VkSerialDll;
using VkSerialDll.VkSerialProtocolComm;
using VkSerialDll.VkSerialProtocolV52;
using Xunit;

namespace AppAlarms.Tests
{
    /// <summary>
    /// A serial line whose far end is a script: each write is recorded, and the next reply in the
    /// queue (or silence, for null) is what the reads get.
    /// </summary>
    internal class ScriptedStream : ISerialStreamResource
    {
        /// <summary>
        /// Every frame written, in order, is stored as a copy, so the caller can reuse its buffer.
        /// </summary>
        public readonly List<byte[]> Written = new List<byte[]>();
        /// <summary>
        /// The queue holds one reply per write, and null means the unit stays silent for that
        /// write.
        /// </summary>
        public readonly Queue<string> Replies = new Queue<string>();
        private byte[] _pending = new byte[0];
        private int _pos;

        public int InfiniteTimeout => -1;
        public int ReadTimeout { get; set; } = -1;
        public int WriteTimeout { get; set; }
        /// <summary>
        /// Discarding drops whatever is left of the current reply.
        /// </summary>
        public void DiscardInBuffer() { _pending = new byte[0]; _pos = 0; }
        public int ByteToRead() => _pending.Length - _pos;
        public void Dispose() { }

        public void Write(byte[] buffer, int offset, int count)
        {
            byte[] frame = new byte[count];
            Array.Copy(buffer, offset, frame, 0, count);
            Written.Add(frame);
            // Each write takes the next reply and replaces any unread bytes, so a leftover from
            // one reply never reaches the next exchange. An empty queue gives silence.
            string reply = Replies.Count > 0 ? Replies.Dequeue() : null;
            _pending = reply == null ? new byte[0] : Encoding.ASCII.GetBytes(reply);
            _pos = 0;
        }

        public int Read(byte[] buffer, int offset, int count)
        {
            // Reads return one byte at a time. Once the reply is used up, the read throws
            // TimeoutException, as SerialPort does when nothing arrives within its timeout.
            if (_pos >= _pending.Length) throw new TimeoutException();
            buffer[offset] = _pending[_pos++];
            return 1;
        }
    }

    public class ProtocolFrameTests
    {
        /// <summary>
        /// Builds a reply frame around the INFO bytes, with the given RTN.
        /// </summary>
        internal static string Reply(byte address, string infoHex, byte rtn = 0)
        {
            // The head is the fixed 20, the address, the fixed 46 and the RTN, each as two hex
            // digits.
            string head = "20" + address.ToString("X2") + "46" + rtn.ToString("X2");
            byte[] len = new byte[4];
            // CalLength turns the count of INFO hex characters into the four-digit length field
            // with its check nibble. For 422 characters it gives F1A6, as the next test shows.
            VkSerialProtocolUtility.PutUShort(len, 0, VkSerialProtocolUtility.CalLength(infoHex.Length));
            string body = head + Encoding.ASCII.GetString(len) + infoHex;
            byte[] ascii = Encoding.ASCII.GetBytes(body);
            byte[] sum = new byte[4];
            // The checksum covers every body character between ~ and itself. Both fields are read
            // back as ASCII text, so PutUShort writes them as four hex characters.
            VkSerialProtocolUtility.PutUShort(sum, 0, VkSerialProtocolUtility.CalFrameCheckSum(ascii, 0, ascii.Length));
            return "~" + body + Encoding.ASCII.GetString(sum) + "\r";
        }

        private static (VkSerialProtocolMasterV52, ScriptedStream) Master(params string[] replies)
        {
            ScriptedStream stream = new ScriptedStream();
            foreach (string r in replies) stream.Replies.Enqueue(r);
            // A 1 ms wait keeps the retries after silence quick. Zero is refused, as the last test
            // shows.
            VkSerialTransport transport = new VkSerialTransport(stream) { WaitToRetryMilliseconds = 1 };
            return (new VkSerialProtocolMasterV52(transport), stream);
        }

        [Fact]
        public void ReadAnalogValuesSendsTheKnownFrame()
        {
            var (master, stream) = Master();
            master.ReadAnalogValues(1);
            // The length field E002 gives two INFO characters, and the whole request for address 1
            // must match this text exactly.
            Assert.Equal("~20014642E00201FD35\r", Encoding.ASCII.GetString(stream.Written[0]));
        }

        [Fact]
        public void LongerBodyCarriesItsLengthAndLengthChecksum()
        {
            var (master, stream) = Master();
            // 211 equals one byte plus seven 30-byte fields, the sizes the identity read test
            // uses.
            master.WriteBmsInfosCmd(1, new byte[0], new byte[0], new byte[0], new byte[0], new byte[0], new byte[0], new byte[0]);
            byte[] frame = stream.Written[0];
            // 211 bytes give LENID 422 = 0x1A6; nibbles 1 + A + 6 = 17, so LCHKSUM is F.
            Assert.Equal("F1A6", Encoding.ASCII.GetString(frame, 9, 4));
            // 13 is the ~, eight head characters and four length characters. 5 is the four
            // checksum characters and the closing CR.
            Assert.Equal(13 + 422 + 5, frame.Length);
            // The checksum covers the frame from index 1 up to the checksum itself, which sits
            // just before the CR.
            Assert.Equal(VkSerialProtocolUtility.CalFrameCheckSum(frame, 1, frame.Length - 6), VkSerialProtocolUtility.GetUShort(frame, frame.Length - 5));
        }

        [Fact]
        public void AnalogReplyParsesSignedCurrentAndTemperatures()
        {
            // ADDR 2, cells 3300 and 3310, temperatures 25.3 and -5.0, current -1.5 A, 66.1 V,
            // 50 Ah of 100 Ah, 12 cycles, SOC 50, SOH 99, balance bits 0x0002.
            string info = "02" + "02" + "0CE4" + "0CEE" + "02" + "00FD" + "FFCE" + "FF6A" + "19D2" + "1388" + "2710" + "000C" + "32" + "63" + "0002";
            // Each field follows the counts before it: 02 cells, then 02 sensors. FFCE is -50
            // tenths, so -5.0 degrees, and FF6A is -150, so current is read as signed 16-bit.
            var (master, _) = Master(Reply(2, info));
            ReadAnalogValuesResponsV52 r = master.ReadAnalogValues(2);
            Assert.Equal(0, r._rtn);
            Assert.Equal(2, r._addrRespon);
            Assert.Equal(new[] { 3300, 3310 }, r._cellVols);
            // Temperatures come out in degrees, the raw tenths divided by ten. Current, voltage
            // and capacities stay raw integers.
            Assert.Equal(new[] { 25.3, -5.0 }, r._tempSensorVal);
            Assert.Equal(-150, r._current);
            Assert.Equal(6610, r._voltage);
            Assert.Equal(5000, r._remainCap);
            Assert.Equal(10000, r._fullcap);
            Assert.Equal(12, r._cycleNum);
            Assert.Equal(50, r._SOC);
            Assert.Equal(99, r._SOH);
            Assert.Equal(2, r._balanceState1);
        }

        [Fact]
        public void FixedLayoutRepliesParseTheirFields()
        {
            // Six replies are queued in the order of the six reads below.
            var (master, _) = Master(
                Reply(1, "07EA0C0E091E3B"),
                Reply(1, "01" + "0208" + "01F4" + "00FA"),
                Reply(1, "01" + "00012345" + "FFFFFFFE"),
                Reply(1, "01" + "0016" + "0001" + "02"),
                Reply(1, "01" + "020316" + "FFFFFFFF" + "00000064"),
                Reply(1, "01" + "56312E32" + string.Concat(System.Linq.Enumerable.Repeat("20", 16))));
            ReadRtcValueResponsV52 rtc = master.ReadRtcValue(1);
            // The year takes two bytes, and month, day, hour, minute and second one byte each.
            Assert.Equal((2026, 12, 14, 9, 30, 59), (rtc._year, rtc._month, rtc._day, rtc._hour, rtc._min, rtc._sec));
            ReadCapValueResponseV52 cap = master.ReadCapValue(1);
            Assert.Equal((520, 500, 250), (cap._capDesign, cap._capFull, cap._capRemain));
            ReadDisEnergyValueResponse dis = master.ReadDisEnergyValue(1);
            // Four-byte fields are signed, so FFFFFFFE reads as -2, while 00012345 stays 0x12345.
            Assert.Equal((0x12345, -2), (dis._totalDisCap, dis._totalDisPow));
            ReadWarningResponseV52 warn = master.ReadWarningInfoCmd(1);
            Assert.Equal((0x16, 1, 2), (warn._alarmState, warn._protectState, warn._powerStatus));
            ReadCalInfoResponseV52 cal = master.ReadCalInforCmd(1, 3, 22);
            Assert.Equal((-1, 100), (cal._actualValue, cal._caledValue));
            // The version is ASCII, 56312E32 spelling V1.2, and the 16 trailing spaces are
            // dropped.
            Assert.Equal("V1.2", master.ReadVerIdCmd(1)._verId);
        }

        [Fact]
        public void TableAndIdentityRepliesParseEveryField()
        {
            StringBuilder table = new StringBuilder();
            // Key k holds 3k, so key 1 holds 3 and key 105 holds 315.
            for (int key = 1; key <= 105; key++) table.Append((key * 3).ToString("X4"));
            StringBuilder infos = new StringBuilder("00");
            for (int field = 0; field < 7; field++)
                for (int i = 0; i < 30; i++) infos.Append(((byte)('A' + field)).ToString("X2"));
            var (master, _) = Master(Reply(1, table.ToString()), Reply(1, infos.ToString()));
            ReadParemeterResponseV52 p = master.ReadParemeter(1);
            Assert.Equal(3, p._paremeters[0]);
            Assert.Equal(315, p._paremeters[104]);
            ReadBmsInfosResponseV52 b = master.ReadBmsInfosCmd(1);
            Assert.Equal(new string('A', 30), Encoding.ASCII.GetString(b._companyName));
            Assert.Equal(new string('G', 30), Encoding.ASCII.GetString(b._sn2));
        }

        [Fact]
        public void RecordRepliesWithAndWithoutARecord()
        {
            var (master, stream) = Master(
                Reply(1, "01" + "0004" + "07EA0C0E091E3B" + "14B4" + "FF9C" + "50" + "FFF6"),
                Reply(1, "01" + "0000"),
                Reply(1, "01" + "0001" + "07EA0C0E091E3B" + "0001" + "0100"));
            ReadHistoryRecordResponseV52 h = master.ReadAHistoryRecords(1, 0);
            Assert.True(h._hasRecord);
            // 14B4 = 5300 and FF9C = -100 are signed raw values, 50 hex = 80 is the SOC, and FFF6
            // = -10 tenths gives -1.0 degrees.
            Assert.Equal((4, 5300, -100, 80, -1.0), (h._recordsLeft, h._voltage, h._current, h._SOC, h._temperature));
            Assert.Equal((2026, 59), (h._year, h._sec));
            ReadHistoryRecordResponseV52 none = master.ReadAHistoryRecords(1, 1);
            Assert.Equal(0, none._rtn);
            // A count of 0000 with RTN 0 means an empty list, not an error.
            Assert.False(none._hasRecord);
            ReadAlarmRecordsResponseV52 a = master.ReadAlarmRecords(1, 0);
            Assert.Equal((true, 1, 1, 0x100), (a._hasRecord, a._recordsLeft, a._alarmState, a._protectState));
            // The action byte comes before the address in a record read.
            Assert.Equal("0101", Encoding.ASCII.GetString(stream.Written[1], 13, 4));
        }

        [Fact]
        public void CorruptShortOrMissingRepliesGiveFF()
        {
            string good = Reply(1, "07EA0C0E091E3B");
            // This changes the last checksum digit to 0 or 1, whichever it is not, so only the
            // checksum is wrong.
            string badSum = good.Substring(0, good.Length - 2) + (good[good.Length - 2] == '0' ? "1" : "0") + "\r";
            // The queue holds a bad checksum, a frame cut short after the address, a valid frame
            // with too little INFO for a clock, then silence. Each of the four reads must end as
            // 0xFF.
            var (master, stream) = Master(badSum, "~2001\r", Reply(1, "07EA"), null, null, null);
            Assert.Equal(0xFF, master.ReadRtcValue(1)._rtn);
            Assert.Equal(0xFF, master.ReadRtcValue(1)._rtn);
            Assert.Equal(0xFF, master.ReadRtcValue(1)._rtn);
            Assert.Equal(0xFF, master.ReadRtcValue(1)._rtn);
            // A device's error code is kept as it came.
            var (master2, _) = Master(Reply(1, "", 4));
            Assert.Equal(4, master2.ReadRtcValue(1)._rtn);
        }

        [Fact]
        public void SilentUnitGivesNullAfterEveryTry()
        {
            ScriptedStream stream = new ScriptedStream();
            VkSerialTransport transport = new VkSerialTransport(stream) { WaitToRetryMilliseconds = 1 };
            // With nothing queued every try is silent. The transport returns null after writing
            // the frame once per try, DefaultRetries times in all.
            Assert.Null(transport.UnicastMessage(new byte[] { 0x7E, 0x0D }));
            Assert.Equal(VkConst.DefaultRetries, stream.Written.Count);
            // A silent port must not wait forever.
            Assert.NotEqual(stream.InfiniteTimeout, stream.ReadTimeout);
            // The setter throws ArgumentException carrying the fixed message for zero.
            ArgumentException e = Assert.Throws<ArgumentException>(() => transport.WaitToRetryMilliseconds = 0);
            Assert.Equal(VkConst.WaitRetryGreaterThanZero, e.Message);
        }
    }
}
