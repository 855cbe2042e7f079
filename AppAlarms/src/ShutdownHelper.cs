namespace App.Alarms
{
    /// <summary>
    /// Runs when the main window closes: stops the polling and closes the port.
    /// </summary>
    public static class ShutdownHelper
    {
        public static void Shutdown()
        {
            AnalogValueReceiver.ClosePort();
        }
    }
}
