/*
 * Splits the identity reply into seven fixed 30-byte raw arrays, copied byte by byte from the
 * hex-coded INFO after one leading byte. A single check for 211 bytes guards all seven reads. A
 * shorter reply sets _rtn to 0xFF and leaves every field null.
 */
using VkSerialDll.VkSerialProtocolComm;

namespace VkSerialDll.VkSerialProtocolV52
{
    /// <summary>
    /// The identity fields as WriteBmsInfosCmd sends them: byte 0, then seven 30-byte fields.
    /// </summary>
    public class ReadBmsInfosResponseV52 : VkSerialBaseResponse
    {
        public const int FieldLength = 30;
        public byte[] _companyName, _manufactoryTime, _moduleName, _Version, _batteyType, _sn, _sn2;

        public ReadBmsInfosResponseV52(byte[] response) : base(response) { }

        protected override void Getdata(byte[] inforAsciiQueue, int index)
        {
            if (_rtn != 0) return;
            if (!VkSerialProtocolUtility.HasInfo(inforAsciiQueue, 1 + 7 * FieldLength))
            {
                _rtn = 0xFF;
                return;
            }
            _companyName = Field(inforAsciiQueue, index, 0);
            _manufactoryTime = Field(inforAsciiQueue, index, 1);
            _moduleName = Field(inforAsciiQueue, index, 2);
            _Version = Field(inforAsciiQueue, index, 3);
            _batteyType = Field(inforAsciiQueue, index, 4);
            _sn = Field(inforAsciiQueue, index, 5);
            _sn2 = Field(inforAsciiQueue, index, 6);
        }

        private static byte[] Field(byte[] frame, int index, int field)
        {
            // The bytes are kept raw, padding included. Unlike the version text, they are not
            // decoded or trimmed here.
            byte[] data = new byte[FieldLength];
            for (int i = 0; i < FieldLength; i++)
            {
                // Field f starts at INFO byte 1 + 30f, two positions per byte. For example, byte 0
                // of field 2 is INFO byte 61, at index + 122.
                data[i] = VkSerialProtocolUtility.GetByte(frame, index + (1 + field * FieldLength + i) * 2);
            }
            return data;
        }
    }
}
