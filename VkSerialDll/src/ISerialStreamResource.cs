/*
 * A disposable serial stream abstraction that exposes read and write timeouts, reads and writes
 * over a byte range, discarding of buffered input, and a count of bytes waiting to be read.
 */
using System;

namespace VkSerialDll
{
    internal interface ISerialStreamResource : IDisposable
    {
        int InfiniteTimeout { get; }
        int ReadTimeout { get; set; }
        int WriteTimeout { get; set; }
        void DiscardInBuffer();
        int Read(byte[] buffer, int offset, int count);
        void Write(byte[] buffer, int offset, int count);
        int ByteToRead();
    }
}
