using System;
using System.IO;
using System.Threading;

namespace VkSerialDll.VkSerialProtocolComm
{
    /// <summary>
    /// Sends a frame and reads the reply frame, retrying a silent or broken exchange. The poller
    /// and the pages share one port, so only one exchange runs at a time.
    /// </summary>
    internal class VkSerialTransport : IDisposable
    {
        private const int ReplyTimeoutMilliseconds = 1000;
        private const byte Soi = 0x7E;
        private const byte Eoi = 0x0D;

        private readonly ISerialStreamResource _streamResource;
        private readonly object _syncLock = new object();
        private int _waitToRetryMilliseconds = VkConst.DefaultWaitToRetryMilliseconds;

        public VkSerialTransport(ISerialStreamResource streamResource)
        {
            _streamResource = streamResource;
            // A port left without a read timeout would wait for a silent unit forever.
            if (_streamResource.ReadTimeout == _streamResource.InfiniteTimeout)
            {
                _streamResource.ReadTimeout = ReplyTimeoutMilliseconds;
            }
        }

        public int WaitToRetryMilliseconds
        {
            get { return _waitToRetryMilliseconds; }
            set
            {
                if (value <= 0)
                {
                    throw new ArgumentException(VkConst.WaitRetryGreaterThanZero);
                }
                _waitToRetryMilliseconds = value;
            }
        }

        /// <summary>
        /// Returns the reply from SOI up to and including CR, or null once every try has timed
        /// out or failed.
        /// </summary>
        public byte[] UnicastMessage(byte[] frame)
        {
            lock (_syncLock)
            {
                for (int attempt = 1; attempt <= VkConst.DefaultRetries; attempt++)
                {
                    try
                    {
                        _streamResource.DiscardInBuffer();
                        _streamResource.Write(frame, 0, frame.Length);
                        return ReadFrame();
                    }
                    catch (Exception e) when (e is TimeoutException || e is IOException || e is InvalidOperationException)
                    {
                        if (attempt < VkConst.DefaultRetries)
                        {
                            Thread.Sleep(_waitToRetryMilliseconds);
                        }
                    }
                }
                return null;
            }
        }

        private byte[] ReadFrame()
        {
            MemoryStream reply = new MemoryStream();
            byte[] one = new byte[1];
            while (true)
            {
                if (_streamResource.Read(one, 0, 1) == 0)
                {
                    throw new IOException();
                }
                if (one[0] == Soi)
                {
                    reply.SetLength(0);
                }
                else if (reply.Length == 0)
                {
                    continue;
                }
                reply.WriteByte(one[0]);
                if (one[0] == Eoi)
                {
                    return reply.ToArray();
                }
            }
        }

        public void Dispose()
        {
            _streamResource.Dispose();
        }
    }
}
