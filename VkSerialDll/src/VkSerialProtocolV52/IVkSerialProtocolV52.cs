/*
 * Declares the request set of a serial device protocol as one interface. Every method except
 * Version takes an integer device address first and returns its own response type, so each request
 * and its reply stay paired by method. The interface extends IDisposable, so callers can end use
 * of an implementation with Dispose or a using block.
 */
using System;
using System.Runtime.Remoting.Messaging;

namespace VkSerialDll.VkSerialProtocolV52
{
    public interface IVkSerialProtocolV52 : IDisposable
    {
        string Version();
        ReadAnalogValuesResponsV52 ReadAnalogValues(int address);
        WriteRtcValueResponseV52 WriteRtcValue(int address, DateTime inTime);
        ReadRtcValueResponsV52 ReadRtcValue(int address);
        WriteCapValueResponseV52 WriteCapValue(int address, int CapDesign, int CapFull, int CapRemain);
        ReadCapValueResponseV52 ReadCapValue(int address);
        ReadParemeterResponseV52 ReadParemeter(int address);
        /// <summary>
        /// The parameter block goes in as a raw byte array, so its layout is set by the caller, not
        /// by this signature.
        /// </summary>
        WriteParemeterResponseV52 WriteParemeter(int address, byte[] datain);
        WriteCycleTimesResponseV52 WriteCycleTimes(int address, int cycleTimes);
        WriteDisEnergyValueResponseV52 WriteDisEnergyValue(int address, int totalDisCap, int totalDisEnergy);
        ReadDisEnergyValueResponse ReadDisEnergyValue(int address);
        ReadAlarmRecordsResponseV52 ReadAlarmRecords(int address, int action);
        WritePowerDownCmdResponseV52 WritePowerDownCmd(int address);
        ReadBmsInfosResponseV52 ReadBmsInfosCmd(int address);
        /// <summary>
        /// Every descriptive field here is passed as a byte array rather than a string, so any text
        /// encoding is left to the caller.
        /// </summary>
        WriteBmsInfosResponseV52 WriteBmsInfosCmd(int address, byte[] companyName, byte[] manufactoryTime,
            byte[] moduleName, byte[] Version, byte[] batteyType, byte[] sn, byte[] sn2);
        ReadWarningResponseV52 ReadWarningInfoCmd(int address);
        WriteTestCmdResponseV52 WriteTestCmd(int address, UInt16 TestData);
        ReadVerIdResponseV52 ReadVerIdCmd(int address);
        ReadHistoryRecordResponseV52 ReadAHistoryRecords(int address, int action);
        WriteRecordSEtimeResponseV52 WriteRecordSEtimeCmd(int address, int start_h, int start_m, int end_h, int end_m,
            int interval);
        WriteClrHiscoryResponseV52 WriteClrHistoryCmd(int address);
        WriteClrWaringResponseV52 WriteClrWarningCmd(int address);
        ReadCalInfoResponseV52 ReadCalInforCmd(int address, int CalType, int CalMode);
        WriteCalInfoResponseV52 WriteCalInfoCmd(int address, int CalType, int CalMode, bool NeedCal, int ActualValue,
            int CaledValue);
    }
}
