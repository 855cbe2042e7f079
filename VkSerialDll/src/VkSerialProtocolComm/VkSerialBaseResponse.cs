/*
 * Parses the header that every reply shares and passes the payload to the subclass. A reply of at
 * least 15 bytes yields the version, address and return code. A shorter reply, including an empty
 * array, leaves zeros and a return code of 0xFF.
 */
namespace VkSerialDll.VkSerialProtocolComm
{
    public abstract class VkSerialBaseResponse
    {
        byte _version { get; set; }                           
        byte _packaddress { get; set; }                          
        public byte _rtn = 0xFF;

        protected VkSerialBaseResponse(byte[] response)
        {

            if (response.Length >= 15)
            {
                _version = VkSerialProtocolUtility.GetByte(response,1);
                _packaddress = VkSerialProtocolUtility.GetByte(response, 3);
                _rtn = VkSerialProtocolUtility.GetByte(response, 7);
                // This runs inside the base constructor, so it executes before any derived
                // constructor body.
                Getdata(response, 13);
            }
            else
            {
                _version = 0;
                _packaddress = 0 ;
                _rtn = 0xFF;
            }
           
        }
        protected VkSerialBaseResponse()
        {
            _version = 0;
            _packaddress = 0;
            _rtn = 0xFF;
        }
        protected abstract void Getdata(byte[] inforAsciiQueue, int index);
    }
}
