/*
 * Hosts the program's screens in one window and runs start-up. The constructor restores the saved
 * scale and registers for messenger messages that swap the hosted user control, set the wait
 * cursor and update the status text. Once the window has loaded, checkVersion asks the web service
 * for its program version on a background worker. If that version is newer and the judge accepts,
 * downloadSetupProgram writes the installer to the temp folder and starts it. Both paths end by
 * sending the message that shows ucLogin through doShowUserControl.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Windows;
using System.Windows.Input;
using Messaging;

namespace MelmeVo
{
    /// <summary>
    /// Interaction logic for WinMain.xaml
    /// </summary>
    public partial class WinMain : Window
    {
        /// <summary>
        /// Both names go to getSetupProgramBytes, and setupFilename also names the file written to
        /// the temp folder.
        /// </summary>
        const string programInstallersFolderName = "ProgramInstallers";
        const string setupFilename = "MelmeVoSetup.exe";

        public WinMain()
        {
            InitializeComponent();
            ((FrameworkElement)this.Content).DataContext = this;

            scaleWidget.scale = AppSettings.load().scale;
            // The scale chosen during the session is written back and saved only when the window
            // closes, and the constructor reads it again on the next start.
            Closed += (s, e) =>
            {
                AppSettings.load().scale = scaleWidget.scale;
                AppSettings.save();
            };

            // checkVersion and downloadSetupProgram below reach the window only through these
            // three messages, never by setting its content, cursor or status directly.
            Messenger.Default.Register<ShowUserControlMessage>(this, doShowUserControl);
            // Busy sets the wait cursor for the whole application, and any other value clears the
            // override back to null.
            Messenger.Default.Register<BusyMessage>(this, m => Mouse.OverrideCursor = m.busy == BusyMessageEnum.Busy ? Cursors.Wait : null);
            Messenger.Default.Register<StatusMessage>(this, m => status = m.status);

            // Deferred to Loaded so that the version dialog can take this window as its Owner.
            Loaded += (s, e) => checkVersion();
        }

        #region properties
        public static readonly DependencyProperty judgeProperty = DependencyProperty.Register("judge", typeof(WS.Judge), typeof(WinMain),
            new FrameworkPropertyMetadata(null));
        public WS.Judge judge
        {
            get { return (WS.Judge)GetValue(judgeProperty); }
            set { SetValue(judgeProperty, value); }
        }

        public static readonly DependencyProperty statusProperty = DependencyProperty.Register("status", typeof(string), typeof(WinMain),
            new FrameworkPropertyMetadata(string.Empty));
        public string status
        {
            get { return (string)GetValue(statusProperty); }
            set { SetValue(statusProperty, value); }
        }
        #endregion

        /// <summary>
        /// A name not listed here leaves the current content in place.
        /// </summary>
        private void doShowUserControl(ShowUserControlMessage m)
        {
            switch (m.userControlName)
            {
                case "ucLogin": content.Content = new ucLogin(); break;
                case "ucTop": content.Content = new ucTop(); break;
                case "ucChangePassword": content.Content = new ucChangePassword(); break;
            }
        }

        /// <summary>
        /// offers a newer version of the program when the service has one, then shows the login
        /// </summary>
        private void checkVersion()
        {
            Messenger.Default.Send<BusyMessage>(new BusyMessage(BusyMessageEnum.Busy));
            BackgroundWorker bw = new BackgroundWorker();
            // Runs on a worker thread, so exceptions are caught and passed through e.Result
            // instead of being raised.
            bw.DoWork += (s, e) =>
            {
                try
                {
                    using (WS.WsJudgingSoapClient svc = ServiceClient.getClient())
                    {
                        e.Result = svc.getProgramVersionString();
                    }
                }
                catch (Exception ex)
                {
                    e.Result = ex;
                }
            };
            bw.RunWorkerCompleted += (s, e) =>
            {
                Messenger.Default.Send<BusyMessage>(new BusyMessage(BusyMessageEnum.NotBusy));
                Version available;
                if (e.Result is Exception)
                    Messenger.Default.Send<StatusMessage>(new StatusMessage(((Exception)e.Result).Message));
                else if (Version.TryParse(e.Result as string, out available) && available > new Version(Utils.Version))
                {
                    WinNewVersion win = new WinNewVersion() { Owner = this, versionAvailable = available.ToString() };
                    // Declining falls through to the login. Accepting returns early, because
                    // downloadSetupProgram shows the login itself when it finishes.
                    if (win.ShowDialog() == true)
                    {
                        downloadSetupProgram();
                        return;
                    }
                }
                Messenger.Default.Send<ShowUserControlMessage>(new ShowUserControlMessage("ucLogin"));
            };
            bw.RunWorkerAsync();
        }

        private void downloadSetupProgram()
        {
            Messenger.Default.Send<BusyMessage>(new BusyMessage(BusyMessageEnum.Busy));
            BackgroundWorker bw = new BackgroundWorker();
            bw.DoWork += (s, e) =>
            {
                try
                {
                    using (WS.WsJudgingSoapClient svc = ServiceClient.getClient())
                    {
                        // The temp file has a fixed name, so each download overwrites the previous
                        // one.
                        string path = Path.Combine(Path.GetTempPath(), setupFilename);
                        File.WriteAllBytes(path, svc.getSetupProgramBytes(programInstallersFolderName, setupFilename));
                        // Starts the installer without closing this window. A failure in the
                        // service call, the file write or the start ends up in the status text.
                        Process.Start(path);
                    }
                }
                catch (Exception ex)
                {
                    e.Result = ex;
                }
            };
            bw.RunWorkerCompleted += (s, e) =>
            {
                Messenger.Default.Send<BusyMessage>(new BusyMessage(BusyMessageEnum.NotBusy));
                if (e.Result is Exception)
                    Messenger.Default.Send<StatusMessage>(new StatusMessage(((Exception)e.Result).Message));
                // The login is shown whether or not the download succeeded.
                Messenger.Default.Send<ShowUserControlMessage>(new ShowUserControlMessage("ucLogin"));
            };
            bw.RunWorkerAsync();
        }
    }
}
