/*
 * Builds one ASCII command frame from an address and a CID2, using the fixed protocol version and
 * device type, with an optional binary body encoded as hex. GetAsciiQueue lays out the fields from
 * the stored values, so it can be called again after SetBody.
 */
namespace VkSerialDll.VkSerialProtocolComm
{
    /// <summary>
    /// One command frame: SOI, VER, ADR, CID1, CID2, LENGTH, the body as hex, CHKSUM and EOI.
    /// </summary>
    internal class VkSerialBaseCmd
    {
        private const byte Soi = 0x7E;
        private const byte Eoi = 0x0D;
        private const byte ProtocolVersion = 0x20;
        private const byte DeviceType = 0x46;

        private readonly byte _address;
        private readonly byte _cid2;
        private byte[] _body = new byte[0];

        public VkSerialBaseCmd(byte address, byte cid2)
        {
            _address = address;
            _cid2 = cid2;
        }

        public void SetBody(byte[] body)
        {
            _body = body;
        }

        public byte[] GetAsciiQueue()
        {
            int lenId = _body.Length * 2;
            // The frame is SOI, then twelve header chars (VER, ADR, CID1, CID2 and LENGTH), then
            // two chars per body byte, four checksum chars and EOI. An empty body gives an 18-byte
            // frame.
            byte[] frame = new byte[13 + lenId + 5];
            frame[0] = Soi;
            VkSerialProtocolUtility.PutByte(frame, 1, ProtocolVersion);
            VkSerialProtocolUtility.PutByte(frame, 3, _address);
            VkSerialProtocolUtility.PutByte(frame, 5, DeviceType);
            VkSerialProtocolUtility.PutByte(frame, 7, _cid2);
            // LENGTH counts hex chars, not body bytes: a 3-byte body gives a LENID of 6.
            VkSerialProtocolUtility.PutUShort(frame, 9, VkSerialProtocolUtility.CalLength(lenId));
            for (int i = 0; i < _body.Length; i++)
            {
                VkSerialProtocolUtility.PutByte(frame, 13 + i * 2, _body[i]);
            }
            // The checksum covers every char after SOI up to the end of the body, which is 12 +
            // lenId chars starting at index 1.
            VkSerialProtocolUtility.PutUShort(frame, 13 + lenId, VkSerialProtocolUtility.CalFrameCheckSum(frame, 1, 12 + lenId));
            frame[frame.Length - 1] = Eoi;
            return frame;
        }
    }
}
