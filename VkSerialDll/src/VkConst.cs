/*
 * Shared retry constants: a default wait of 250 milliseconds, three retries, and the message for a
 * wait that is not positive.
 */
namespace VkSerialDll
{
    internal static class VkConst
    {
        public const string WaitRetryGreaterThanZero = "WaitToRetryMilliseconds must be greater than 0.";

        public const int DefaultWaitToRetryMilliseconds = 250;

        public const int DefaultRetries = 3;
    }
}
