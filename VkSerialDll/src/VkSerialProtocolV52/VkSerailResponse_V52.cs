/*
 * Defines the reply types for the V52 write commands. Each class forwards the raw reply to the
 * base constructor, which reads the version, address and return code when the reply has at least
 * 15 bytes. Getdata does nothing in every class here, so after construction only the public _rtn
 * field can be inspected. An empty reply, which the master returns after a failed exchange or a
 * checksum mismatch, leaves _rtn at 0xFF. Some classes also offer a parameterless constructor that
 * gives that same unparsed state without any reply.
 */
using System;
using VkSerialDll.VkSerialProtocolComm;

namespace VkSerialDll.VkSerialProtocolV52
{
    /// <summary>
    /// Built from the reply to WriteRtcValue; the parameterless constructor gives the same state as
    /// a failed reply.
    /// </summary>
    public class WriteRtcValueResponseV52 : VkSerialBaseResponse
    {
        public WriteRtcValueResponseV52() : base() { }
        public WriteRtcValueResponseV52(byte[] response) : base(response) { }

        protected override void Getdata(Byte[] inforAsciiQueue, int index)
        {

        }
    }
    public class WriteCapValueResponseV52 : VkSerialBaseResponse
    {
        public WriteCapValueResponseV52() : base() { }
        public WriteCapValueResponseV52(byte[] response) : base(response) { }
        protected override void Getdata(Byte[] inforAsciiQueue, int index)
        {

        }
    }
    public class WriteParemeterResponseV52 : VkSerialBaseResponse
    {
        public WriteParemeterResponseV52() : base() { }
        public WriteParemeterResponseV52(byte[] response) : base(response) { }

        protected override void Getdata(Byte[] inforAsciiQueue, int index)
        {

        }
    }
    /// <summary>
    /// This class has no parameterless constructor, so an instance always comes from a reply array.
    /// A null array throws NullReferenceException at the base constructor's Length check.
    /// </summary>
    public class WriteCycleTimesResponseV52 : VkSerialBaseResponse
    {

        public WriteCycleTimesResponseV52(byte[] response) : base(response) {}

        protected override void Getdata(Byte[] inforAsciiQueue, int index)
        {

        }
    }
    public class WriteDisEnergyValueResponseV52 : VkSerialBaseResponse
    {

        public WriteDisEnergyValueResponseV52(byte[] response) : base(response) {}

        protected override void Getdata(Byte[] inforAsciiQueue, int index)
        {

        }
    }
    public class WritePowerDownCmdResponseV52 : VkSerialBaseResponse
    {

        public WritePowerDownCmdResponseV52(byte[] response) : base(response) {}

        protected override void Getdata(Byte[] inforAsciiQueue, int index)
        {

        }
    }
    /// <summary>
    /// Built from the reply to WriteBmsInfosCmd, whose 211-byte request is the largest that the
    /// master sends.
    /// </summary>
    public class WriteBmsInfosResponseV52 : VkSerialBaseResponse
    {
        public WriteBmsInfosResponseV52() : base() { }
        public WriteBmsInfosResponseV52(byte[] response) : base(response) { }
        protected override void Getdata(Byte[] inforAsciiQueue, int index)
        {

        }
    }
    /// <summary>
    /// Built from the reply to WriteTestCmd; only _rtn tells the caller whether the device accepted
    /// the value.
    /// </summary>
    public class WriteTestCmdResponseV52 : VkSerialBaseResponse
    {
        public WriteTestCmdResponseV52(byte[] response) : base(response) { }

        protected override void Getdata(Byte[] inforAsciiQueue, int index)
        {

        }
    }
    public class WriteRecordSEtimeResponseV52 : VkSerialBaseResponse
    {
        public WriteRecordSEtimeResponseV52() : base() { }

        public WriteRecordSEtimeResponseV52(byte[] response) : base(response) { }

        protected override void Getdata(Byte[] inforAsciiQueue, int index)
        {

        }
    }
    public class WriteClrHiscoryResponseV52 : VkSerialBaseResponse
    {

        public WriteClrHiscoryResponseV52(byte[] response) : base(response) { }

        protected override void Getdata(Byte[] inforAsciiQueue, int index)
        {

        }
    }
    public class WriteClrWaringResponseV52 : VkSerialBaseResponse
    {

        public WriteClrWaringResponseV52(byte[] response) : base(response) { }

        protected override void Getdata(Byte[] inforAsciiQueue, int index)
        {

        }
    }
    /// <summary>
    /// Built from the reply to WriteCalInfoCmd; as in every class here, nothing past the header is
    /// kept.
    /// </summary>
    public class WriteCalInfoResponseV52 : VkSerialBaseResponse
    {
        public WriteCalInfoResponseV52(byte[] response) : base(response) { }
        protected override void Getdata(Byte[] inforAsciiQueue, int index)
        {

        }
    }
}
