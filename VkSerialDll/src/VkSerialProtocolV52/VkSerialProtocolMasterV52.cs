/*
 * Builds command frames and exchanges them with devices over a serial line. A caller gets an
 * instance through CreateRtu, which wraps a SerialPort in an adapter and then in a transport. Each
 * public command method creates a VkSerialBaseCmd from the target address and a one-byte command
 * code, fills its body with arguments encoded high byte first, and sends the ASCII queue through
 * PerformCmd. PerformCmd makes one synchronous exchange on the shared transport and returns either
 * the verified reply or an empty array, which the matching response type then parses. Dispose
 * releases that transport.
 */
using System;
using System.Collections.Generic;
using System.IO.Ports;
using VkSerialDll.VkSerialProtocolComm;

namespace VkSerialDll.VkSerialProtocolV52
{
    public class VkSerialProtocolMasterV52 : IVkSerialProtocolV52, IDisposable
    {
        /// <summary>
        /// The single transport used by every command. It is set once at construction and disposed
        /// together with this object.
        /// </summary>
        private readonly VkSerialTransport Transport;

        /// <summary>
        /// This constructor is internal, so outside callers must go through CreateRtu, which builds
        /// the adapter and transport for them.
        /// </summary>
        internal VkSerialProtocolMasterV52(VkSerialTransport transport)
        {
            Transport = transport;
        }

        /// <summary>
        /// Public entry point. It rejects a null port before wrapping it in the adapter, then
        /// passes that adapter, as an ISerialStreamResource, to the overload below.
        /// </summary>
        public static VkSerialProtocolMasterV52 CreateRtu(SerialPort serialPort)
        {
            if (serialPort == null)
            {
                throw new ArgumentNullException("serialPort");
            }
            return CreateRtu(new VkSerialAdapter(serialPort));
        }

        /// <summary>
        /// This overload checks its argument again because it receives the adapter rather than the
        /// port, then builds the transport that this master keeps for its lifetime.
        /// </summary>
        private static VkSerialProtocolMasterV52 CreateRtu(ISerialStreamResource Stream)
        {
            if (Stream == null)
            {
                throw new ArgumentNullException("Stream");
            }
            return new VkSerialProtocolMasterV52(new VkSerialTransport(Stream));
        }

        /// <summary>
        /// Releases the shared transport; any command called afterwards still goes through that
        /// disposed transport.
        /// </summary>
        public void Dispose()
        {
            Transport.Dispose();
            GC.SuppressFinalize(this); // Stop the finalizer being called
        }
        /// <summary>
        /// Sends one frame and returns the raw reply only when its checksum matches. A null reply,
        /// a mismatch, or any exception thrown while checking all return an empty array, so callers
        /// never receive null. The shown response types treat that empty array as too short to
        /// parse, which leaves their return code at 0xFF.
        /// </summary>
        private byte[] PerformCmd(byte[] CmdAsciiQueue)
        {
            byte[] Response = Transport.UnicastMessage(CmdAsciiQueue);

            byte[] err = new byte[0];
            if (Response == null)
            {
                return err;
            }
            else
            {
                try
                {
                    // CheckSum check;
                    ushort CheckOut = VkSerialProtocolUtility.CalFrameCheckSum(Response, 1, Response.Length - 1 - 5);
                    if (VkSerialProtocolUtility.GetUShort(Response, (Response.Length - 5)) == CheckOut)
                    {
                        return Response;
                    }
                    else
                    {
                        // crc check error
                        return err;
                    }
                }
                catch
                {
                    // Exceptions from either checksum helper are reported the same way as a
                    // checksum mismatch.
                    return err;
                }

            }
        }
        /// <summary>
        /// Returns a fixed identification string; no frame is sent.
        /// </summary>
        public string Version()
        {
            return "Jalrotec DLL version 5.2";
        }
        /// <summary>
        /// Command 0x42 with the address as a one-byte body. The cast to byte keeps only the low
        /// eight bits, so address 300 becomes 44; every command below truncates the address the
        /// same way.
        /// </summary>
        public ReadAnalogValuesResponsV52 ReadAnalogValues(int address)
        {
            VkSerialBaseCmd cmd = new VkSerialBaseCmd((byte)address, (byte)0x42);
            byte[] BodyData = { (byte)address };
            cmd.SetBody(BodyData);

            return new ReadAnalogValuesResponsV52(PerformCmd(cmd.GetAsciiQueue()));
        }
        /// <summary>
        /// The seven-byte body holds the year as two bytes, high byte first, then month, day, hour,
        /// minute and second as one byte each. The DateTime's Kind is ignored, so the value goes
        /// out exactly as stored.
        /// </summary>
        public WriteRtcValueResponseV52 WriteRtcValue(int address, DateTime inTime)
        {
            VkSerialBaseCmd cmd = new VkSerialBaseCmd((byte)address, (byte)0x4E);
            byte[] data = new byte[7];
            data[0] = (byte)(inTime.Year >> 8);
            data[1] = (byte)(inTime.Year);
            data[2] = (byte)(inTime.Month);
            data[3] = (byte)(inTime.Day);
            data[4] = (byte)(inTime.Hour);
            data[5] = (byte)(inTime.Minute);
            data[6] = (byte)(inTime.Second);

            cmd.SetBody(data);

            return new WriteRtcValueResponseV52(PerformCmd(cmd.GetAsciiQueue()));
        }
        /// <summary>
        /// Unlike the other reads, this one sends a single zero byte as the body instead of the
        /// address.
        /// </summary>
        public ReadRtcValueResponsV52 ReadRtcValue(int address)
        {
            VkSerialBaseCmd cmd = new VkSerialBaseCmd((byte)address, (byte)0x4D);
            cmd.SetBody(new byte[1]);
            byte[] Cmdstr = cmd.GetAsciiQueue();
           
            return new ReadRtcValueResponsV52(PerformCmd(Cmdstr));
        }
        /// <summary>
        /// The body is the address followed by three 16-bit values, each high byte first. Only the
        /// low 16 bits of each int are sent: CapDesign 1000 goes out as 0x03, 0xE8, while 70000
        /// would arrive as 4464.
        /// </summary>
        public WriteCapValueResponseV52 WriteCapValue(int address, int CapDesign, int CapFull, int CapRemain)
        {
            VkSerialBaseCmd cmd = new VkSerialBaseCmd((byte)address, (byte)0xE6);
            byte[] data = new byte[7];
            data[0] = (byte)(address);

            data[1] = (byte)(CapDesign >> 8);
            data[2] = (byte)(CapDesign);

            data[3] = (byte)(CapFull >> 8);
            data[4] = (byte)(CapFull);

            data[5] = (byte)(CapRemain >> 8);
            data[6] = (byte)(CapRemain);


            cmd.SetBody(data);

            return new WriteCapValueResponseV52(PerformCmd(cmd.GetAsciiQueue()));

        }
        /// <summary>
        /// Command 0xE5 with the address as the only body byte.
        /// </summary>
        public ReadCapValueResponseV52 ReadCapValue(int address)
        {
            VkSerialBaseCmd cmd = new VkSerialBaseCmd((byte)address, (byte)0xE5);
            cmd.SetBody(new byte[1] { (byte)address });
            var temCmdstr = cmd.GetAsciiQueue();
            return new ReadCapValueResponseV52(PerformCmd(temCmdstr));
        }
        /// <summary>
        /// Command 0x47 with the address as the only body byte.
        /// </summary>
        public ReadParemeterResponseV52 ReadParemeter(int address)
        {
            VkSerialBaseCmd cmd = new VkSerialBaseCmd((byte)address, (byte)0x47);
            cmd.SetBody(new byte[1] { (byte)address });
            byte[] temCmdstr = cmd.GetAsciiQueue();

            return new ReadParemeterResponseV52(PerformCmd(temCmdstr));
        }
        /// <summary>
        /// The caller's array becomes the body as it stands, with no address byte added, so the
        /// caller alone decides its layout.
        /// </summary>
        public WriteParemeterResponseV52 WriteParemeter(int address, byte[] datain)
        {
            VkSerialBaseCmd cmd = new VkSerialBaseCmd((byte)address, (byte)0x49);
            cmd.SetBody(datain);
            byte[] temCmdstr = cmd.GetAsciiQueue();
            
            return new WriteParemeterResponseV52(PerformCmd(temCmdstr));
        }
        /// <summary>
        /// The body is the address byte, then the low 16 bits of cycleTimes, high byte first.
        /// </summary>
        public WriteCycleTimesResponseV52 WriteCycleTimes(int address, int cycleTimes)
        {
            VkSerialBaseCmd cmd = new VkSerialBaseCmd((byte)address, (byte)0xE7);
            byte[] data = new byte[3];
            data[0] = (byte)(address);
            data[1] = (byte)(cycleTimes >> 8);
            data[2] = (byte)(cycleTimes);

            cmd.SetBody(data);

            return new WriteCycleTimesResponseV52(PerformCmd(cmd.GetAsciiQueue()));

        }
        /// <summary>
        /// The body is the address byte, then two 32-bit values, most significant byte first. A
        /// negative value goes out in two's complement, so -1 becomes FF FF FF FF.
        /// </summary>
        public WriteDisEnergyValueResponseV52 WriteDisEnergyValue(int address, int totalDisCap, int totalDisEnergy)
        {
            VkSerialBaseCmd cmd = new VkSerialBaseCmd((byte)address, (byte)0xEC);
            byte[] data = new byte[9];
            data[0] = (byte)(address);

            data[1] = (byte)(totalDisCap >> 24);
            data[2] = (byte)(totalDisCap >> 16);
            data[3] = (byte)(totalDisCap >> 08);
            data[4] = (byte)(totalDisCap & 0xFF);

            data[5] = (byte)(totalDisEnergy >> 24);
            data[6] = (byte)(totalDisEnergy >> 16);
            data[7] = (byte)(totalDisEnergy >> 08);
            data[8] = (byte)(totalDisEnergy & 0xFF);


            cmd.SetBody(data);

            return new WriteDisEnergyValueResponseV52(PerformCmd(cmd.GetAsciiQueue()));

        }
        /// <summary>
        /// Command 0xEB with the address as the only body byte.
        /// </summary>
        public ReadDisEnergyValueResponse ReadDisEnergyValue(int address)
        {
            VkSerialBaseCmd cmd = new VkSerialBaseCmd((byte)address, (byte)0xEB);
            cmd.SetBody(new byte[1] { (byte)address });

            return new ReadDisEnergyValueResponse(PerformCmd(cmd.GetAsciiQueue()));

        }
        /// <summary>
        /// Command 0xEF with the address as the only body byte.
        /// </summary>
        public WritePowerDownCmdResponseV52 WritePowerDownCmd(int address)
        {
            VkSerialBaseCmd cmd = new VkSerialBaseCmd((byte)address, (byte)0xEF);
            cmd.SetBody(new byte[1] { (byte)address });

            return new WritePowerDownCmdResponseV52(PerformCmd(cmd.GetAsciiQueue()));

        }
        /// <summary>
        /// The body is action first, then address, and action is truncated to one byte;
        /// ReadAHistoryRecords uses the same layout.
        /// </summary>
        public ReadAlarmRecordsResponseV52 ReadAlarmRecords(int address, int action)
        {
            VkSerialBaseCmd cmd = new VkSerialBaseCmd((byte)address, (byte)0x4C);

            byte[] Esndcmd = new byte[2];
            Esndcmd[0] = (byte)action;
            Esndcmd[1] = (byte)(address);
            cmd.SetBody(Esndcmd);


            return new ReadAlarmRecordsResponseV52(PerformCmd(cmd.GetAsciiQueue()));
        }
        /// <summary>
        /// Command 0xF1 with the address as the only body byte.
        /// </summary>
        public ReadBmsInfosResponseV52 ReadBmsInfosCmd(int address)
        {
            VkSerialBaseCmd cmd = new VkSerialBaseCmd((byte)address, (byte)0xF1);
            cmd.SetBody(new byte[1] { (byte)address });
            return new ReadBmsInfosResponseV52(PerformCmd(cmd.GetAsciiQueue()));
        }
        /// <summary>
        /// Packs seven text fields, in parameter order, into a 211-byte body in which each field
        /// fills 30 bytes. Shorter fields are padded with ASCII spaces, longer ones are cut to
        /// their first 30 bytes, and a null array makes the List constructor throw
        /// ArgumentNullException. For example, a 5-byte companyName fills bytes 1 to 5, spaces fill
        /// bytes 6 to 30, and manufactoryTime starts at byte 31.
        /// </summary>
        public WriteBmsInfosResponseV52 WriteBmsInfosCmd(int address,byte[] companyName, byte[] manufactoryTime, byte[] moduleName, byte[] Version, byte[] batteyType, byte[] sn,byte[] sn2)
        {
            VkSerialBaseCmd cmd = new VkSerialBaseCmd((byte)address, (byte)0xF2);
            byte[] infodata = new byte[211];
            // Starting at 1 leaves byte 0 as zero, and 1 + 7 × 30 = 211 fills the array exactly.
            int infodataindex = 1;

            List<byte> Tembytes = new List<byte>(companyName);
            while (Tembytes.Count < 30)
            {
                Tembytes.Add((byte)' ');
            }
            for (int i = 0; i < 30; i++)
            {
                infodata[infodataindex] = Tembytes[i];
                infodataindex++;
            }
            Tembytes.RemoveAll(data => Tembytes.Contains(data));

            // Each later field repeats the same pad-and-copy steps, continuing from where
            // infodataindex stopped.
            Tembytes = new List<byte>(manufactoryTime);
            while (Tembytes.Count < 30)
            {
                Tembytes.Add((byte)' ');
            }
            for (int i = 0; i < 30; i++)
            {
                infodata[infodataindex] = Tembytes[i];
                infodataindex++;
            }
            Tembytes.RemoveAll(data => Tembytes.Contains(data));

            Tembytes = new List<byte>(moduleName);
            while (Tembytes.Count < 30)
            {
                Tembytes.Add((byte)' ');
            }
            for (int i = 0; i < 30; i++)
            {
                infodata[infodataindex] = Tembytes[i];
                infodataindex++;
            }
            Tembytes.RemoveAll(data => Tembytes.Contains(data));

            Tembytes = new List<byte>(Version);
            while (Tembytes.Count < 30)
            {
                Tembytes.Add((byte)' ');
            }
            for (int i = 0; i < 30; i++)
            {
                infodata[infodataindex] = Tembytes[i];
                infodataindex++;
            }
            Tembytes.RemoveAll(data => Tembytes.Contains(data));

            Tembytes = new List<byte>(batteyType);
            while (Tembytes.Count < 30)
            {
                Tembytes.Add((byte)' ');
            }
            for (int i = 0; i < 30; i++)
            {
                infodata[infodataindex] = Tembytes[i];
                infodataindex++;
            }
            Tembytes.RemoveAll(data => Tembytes.Contains(data));

            Tembytes = new List<byte>(sn);
            while (Tembytes.Count < 30)
            {
                Tembytes.Add((byte)' ');
            }
            for (int i = 0; i < 30; i++)
            {
                infodata[infodataindex] = Tembytes[i];
                infodataindex++;
            }
            Tembytes.RemoveAll(data => Tembytes.Contains(data));

            Tembytes = new List<byte>(sn2);
            while (Tembytes.Count < 30)
            {
                Tembytes.Add((byte)' ');
            }
            for (int i = 0; i < 30; i++)
            {
                infodata[infodataindex] = Tembytes[i];
                infodataindex++;
            }
            Tembytes.RemoveAll(data => Tembytes.Contains(data));

            cmd.SetBody(infodata);


            return new WriteBmsInfosResponseV52(PerformCmd(cmd.GetAsciiQueue()));
        }
        /// <summary>
        /// Command 0x44 with the address as the only body byte.
        /// </summary>
        public ReadWarningResponseV52 ReadWarningInfoCmd(int address)
        {
            VkSerialBaseCmd cmd = new VkSerialBaseCmd((byte)address, (byte)0x44);
            cmd.SetBody(new byte[1] { (byte)address });
            return new ReadWarningResponseV52(PerformCmd(cmd.GetAsciiQueue()));
        }
        /// <summary>
        /// Writes the test value to standard output before sending. The body is the address, then
        /// the 16-bit value, high byte first.
        /// </summary>
        public WriteTestCmdResponseV52 WriteTestCmd(int address, UInt16 TestData)
        {
            VkSerialBaseCmd cmd = new VkSerialBaseCmd((byte)address, (byte)0xE2);
            Console.WriteLine("Test Data:" + TestData.ToString());

            byte[] data = new byte[] { (byte)address, (byte)((TestData >> 8) & 0xFF), (byte)(TestData & 0xFF) };
            cmd.SetBody(data);

            return new WriteTestCmdResponseV52(PerformCmd(cmd.GetAsciiQueue()));

        }
        /// <summary>
        /// Command 0xE9 with the address as the only body byte.
        /// </summary>
        public ReadVerIdResponseV52 ReadVerIdCmd(int address)
        {

            VkSerialBaseCmd cmd = new VkSerialBaseCmd((byte)address, (byte)0xE9);
            cmd.SetBody(new byte[1] { (byte)address });
            return new ReadVerIdResponseV52(PerformCmd(cmd.GetAsciiQueue()));
        }
        /// <summary>
        /// Uses the same action-then-address body as ReadAlarmRecords, with command 0x4B.
        /// </summary>
        public ReadHistoryRecordResponseV52 ReadAHistoryRecords(int address, int action)
        {
            VkSerialBaseCmd cmd = new VkSerialBaseCmd((byte)address, (byte)0x4B);
            byte[] Esndcmd = new byte[2];
            Esndcmd[0] = (byte)action;
            Esndcmd[1] = (byte)(address);
            cmd.SetBody(Esndcmd);

            return new ReadHistoryRecordResponseV52(PerformCmd(cmd.GetAsciiQueue()));
        }
        /// <summary>
        /// The body is address, start hour, start minute, end hour and end minute, one byte each
        /// with no range check, then the interval as 16 bits, high byte first. An interval of 600
        /// is sent as 0x02, 0x58.
        /// </summary>
        public WriteRecordSEtimeResponseV52 WriteRecordSEtimeCmd(int address, int start_h, int start_m, int end_h, int end_m, int interval)
        {
            VkSerialBaseCmd cmd = new VkSerialBaseCmd((byte)address, (byte)0xE1);

            byte[] data = new byte[7];
            data[0] = (byte)(address);
            data[1] = (byte)start_h;
            data[2] = (byte)start_m;
            data[3] = (byte)end_h;
            data[4] = (byte)end_m;
            data[5] = (byte)((interval >> 8) & 0xFF);
            data[6] = (byte)((interval) & 0xFF);

            cmd.SetBody(data);

            return new WriteRecordSEtimeResponseV52(PerformCmd(cmd.GetAsciiQueue()));
        }
        /// <summary>
        /// Command 0xE4 with the address as the only body byte.
        /// </summary>
        public WriteClrHiscoryResponseV52 WriteClrHistoryCmd(int address)
        {
            VkSerialBaseCmd cmd = new VkSerialBaseCmd((byte)address, (byte)0xE4);
            cmd.SetBody(new byte[1] { (byte)address });

            return new WriteClrHiscoryResponseV52(PerformCmd(cmd.GetAsciiQueue()));
        }
        /// <summary>
        /// Command 0xE3 with the address as the only body byte.
        /// </summary>
        public WriteClrWaringResponseV52 WriteClrWarningCmd(int address)
        {
            VkSerialBaseCmd cmd = new VkSerialBaseCmd((byte)address, (byte)0xE3);
            cmd.SetBody(new byte[1] { (byte)address });

            return new WriteClrWaringResponseV52(PerformCmd(cmd.GetAsciiQueue()));
        }
        /// <summary>
        /// The body is the address, the calibration type and the calibration mode, each truncated
        /// to one byte.
        /// </summary>
        public ReadCalInfoResponseV52 ReadCalInforCmd(int address, int CalType, int CalMode)
        {
            VkSerialBaseCmd cmd = new VkSerialBaseCmd((byte)address, 0xED);
            byte[] Esndcmd = new byte[3];
            Esndcmd[0] = (byte)(address);
            Esndcmd[1] = (byte)(CalType);
            Esndcmd[2] = (byte)(CalMode);
            cmd.SetBody(Esndcmd);

            return new ReadCalInfoResponseV52(PerformCmd(cmd.GetAsciiQueue()));
        }
        /// <summary>
        /// The twelve-byte body is address, type, mode and a flag byte, then ActualValue and
        /// CaledValue as 32-bit values, most significant byte first.
        /// </summary>
        public WriteCalInfoResponseV52 WriteCalInfoCmd(int address, int CalType, int CalMode, bool NeedCal, int ActualValue, int CaledValue)
        {
            VkSerialBaseCmd cmd = new VkSerialBaseCmd((byte)address, (byte)0xEE);
            byte[] Esndcmd = new byte[12];
            Esndcmd[0] = (byte)(address);
            Esndcmd[1] = (byte)(CalType);
            Esndcmd[2] = (byte)(CalMode);
            // The flag byte is 1 when NeedCal is false and 2 when it is true, so zero is never
            // sent.
            if (NeedCal == false)
            {
                Esndcmd[3] = (byte)(1);
            }
            else
            {
                Esndcmd[3] = (byte)(2);
            }
            // Masking with 0xFF after each shift keeps one byte, so ActualValue 0x01020304 goes
            // out as 01 02 03 04.
            Esndcmd[4] = (byte)((ActualValue >> 24) & 0xFF);
            Esndcmd[5] = (byte)((ActualValue >> 16) & 0xFF);
            Esndcmd[6] = (byte)((ActualValue >> 8) & 0xFF);
            Esndcmd[7] = (byte)((ActualValue >> 0) & 0xFF);
            Esndcmd[8] = (byte)((CaledValue >> 24) & 0xFF);
            Esndcmd[9] = (byte)((CaledValue >> 16) & 0xFF);
            Esndcmd[10] = (byte)((CaledValue >> 8) & 0xFF);
            Esndcmd[11] = (byte)((CaledValue >> 0) & 0xFF);

            cmd.SetBody(Esndcmd);

            return new WriteCalInfoResponseV52(PerformCmd(cmd.GetAsciiQueue()));
        }

    }
}
