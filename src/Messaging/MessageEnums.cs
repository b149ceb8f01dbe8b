namespace Messaging
{
    /// <summary>
    /// values for the "isBusy" message
    /// </summary>
    public enum BusyMessageEnum { Busy, NotBusy }
}
