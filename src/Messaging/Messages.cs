namespace Messaging
{
    /// <summary>
    /// asks the main window to show the user control of that name
    /// </summary>
    public class ShowUserControlMessage
    {
        public string userControlName { get; private set; }
        public ShowUserControlMessage(string userControlName) { this.userControlName = userControlName; }
    }

    /// <summary>
    /// tells the main window that work in the background starts or ends
    /// </summary>
    public class BusyMessage
    {
        /// <summary>
        /// ucLogin and ucTop send Busy before each background call and NotBusy when it completes,
        /// including when it fails.
        /// </summary>
        public BusyMessageEnum busy { get; private set; }
        public BusyMessage(BusyMessageEnum busy) { this.busy = busy; }
    }

    /// <summary>
    /// a text for the main window's status line
    /// </summary>
    public class StatusMessage
    {
        public string status { get; private set; }
        public StatusMessage(string status) { this.status = status; }
    }
}
