/*
 * Wraps an open SerialPort as an ISerialStreamResource, passing each timeout, read, write and
 * buffer call straight to the port. The adapter holds the port for its lifetime, and disposing the
 * adapter disposes the port, so the port cannot be used afterwards.
 */
using System.IO.Ports;

namespace VkSerialDll.VkSerialProtocolComm
{
    /// <summary>
    /// The stream resource over an open SerialPort; disposing it disposes the port.
    /// </summary>
    internal class VkSerialAdapter : ISerialStreamResource
    {
        private readonly SerialPort _serialPort;

        public VkSerialAdapter(SerialPort serialPort)
        {
            _serialPort = serialPort;
        }

        public int InfiniteTimeout
        {
            // Gives the SerialPort constant for an unbounded wait, for callers that set
            // ReadTimeout or WriteTimeout through the interface.
            get { return SerialPort.InfiniteTimeout; }
        }

        public int ReadTimeout
        {
            get { return _serialPort.ReadTimeout; }
            set { _serialPort.ReadTimeout = value; }
        }

        public int WriteTimeout
        {
            get { return _serialPort.WriteTimeout; }
            set { _serialPort.WriteTimeout = value; }
        }

        public void DiscardInBuffer()
        {
            _serialPort.DiscardInBuffer();
        }

        public int Read(byte[] buffer, int offset, int count)
        {
            return _serialPort.Read(buffer, offset, count);
        }

        public void Write(byte[] buffer, int offset, int count)
        {
            _serialPort.Write(buffer, offset, count);
        }

        public int ByteToRead()
        {
            // Counts the bytes already received and waiting in the port's input buffer.
            return _serialPort.BytesToRead;
        }

        public void Dispose()
        {
            _serialPort.Dispose();
        }
    }
}
