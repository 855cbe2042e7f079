namespace App.Alarms
{
    /// <summary>
    /// The CAN protocol choices of parameter key 101; each name is a key in the settings file
    /// that holds the choice's display name.
    /// </summary>
    public enum CanProt
    {
        T0, T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13, T14, T15, T16
    }
}
