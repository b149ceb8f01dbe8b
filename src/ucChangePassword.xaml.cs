/*
 * Lets the logged-in judge, taken from the main window when the control is built, set a new
 * password. The command is enabled only when both trimmed entries are non-empty and equal. Running
 * it checks the entries again, shows the busy state and calls updatePassword on a background
 * worker. Success clears the main window's judge and shows ucLogin, so the judge must sign in
 * again; failure shows the exception text as a status message. Cancel returns to ucTop.
 */
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using Messaging;

namespace MelmeVo
{
    /// <summary>
    /// Interaction logic for ucChangePassword.xaml
    /// </summary>
    public partial class ucChangePassword : UserControl
    {
        public ucChangePassword()
        {
            InitializeComponent();
            // Captured once at construction, so a later change of the main window's judge is not
            // seen here.
            judge = (Application.Current.MainWindow as WinMain).judge;
        }

        #region properties
        public static readonly DependencyProperty errorMessageProperty = DependencyProperty.Register("errorMessage", typeof(string), typeof(ucChangePassword),
            new FrameworkPropertyMetadata(string.Empty));
        public string errorMessage
        {
            get { return (string)GetValue(errorMessageProperty); }
            set { SetValue(errorMessageProperty, value); }
        }

        public static readonly DependencyProperty judgeProperty = DependencyProperty.Register("judge", typeof(WS.Judge), typeof(ucChangePassword),
            new FrameworkPropertyMetadata(null));
        public WS.Judge judge
        {
            get { return (WS.Judge)GetValue(judgeProperty); }
            set { SetValue(judgeProperty, value); }
        }
        #endregion

        private void doCancel(object sender, ExecutedRoutedEventArgs e)
        {
            Messenger.Default.Send<ShowUserControlMessage>(new ShowUserControlMessage("ucTop"));
        }

        private void doPasswordChanged(object sender, RoutedEventArgs e)
        {
            // Any edit clears the last error.
            errorMessage = string.Empty;
        }

        private void canChangePassword(object sender, CanExecuteRoutedEventArgs e)
        {
            // Entries are compared after trimming, so " abc" and "abc" match, and "abc" is what
            // gets sent.
            e.CanExecute = (txtPassword1.Password.Trim().Length != 0 &&
                txtPassword1.Password.Trim() == txtPassword2.Password.Trim());
        }

        private void doChangePassword(object sender, ExecutedRoutedEventArgs ee)
        {
            string password1 = txtPassword1.Password.Trim();
            string password2 = txtPassword2.Password.Trim();

            // Repeats the CanExecute rule, with a message for each failure.
            if (password1 != password2)
            {
                errorMessage = "Passwords do not match";
            }
            else if (password1.Length == 0)
            {
                errorMessage = "You must supply a password";
            }
            else
            {

                Messenger.Default.Send<BusyMessage>(new BusyMessage(BusyMessageEnum.Busy));

                BackgroundWorker bw = new BackgroundWorker();
                bw.DoWork += (s, e) =>
                {
                    // Email and password arrive through the argument, read on the UI thread below,
                    // because the judge dependency property and the password boxes cannot be read
                    // from the worker thread.
                    string emailAddress = ((string[])e.Argument)[0];
                    string password = ((string[])e.Argument)[1];
                    try
                    {
                        using (WS.WsJudgingSoapClient svc = ServiceClient.getClient())
                        {
                            svc.updatePassword(XferKey.GenKey(), emailAddress, password);
                        }
                    }
                    catch (Exception ex)
                    {
                        // The exception is stored as the result instead of rethrown, so the
                        // completion handler can read Result; reading Result after a thrown
                        // exception would throw again.
                        e.Result = ex;
                    }
                };
                bw.RunWorkerCompleted += (s, e) =>
                {
                    Messenger.Default.Send<BusyMessage>(new BusyMessage(BusyMessageEnum.NotBusy));
                    if (e.Result is Exception)
                    {
                        Messenger.Default.Send<StatusMessage>(new StatusMessage(((Exception)e.Result).ToString()));
                    }
                    else
                    {
                        (Application.Current.MainWindow as WinMain).judge = null;
                        Messenger.Default.Send<ShowUserControlMessage>(new ShowUserControlMessage("ucLogin"));
                    }
                    // Asks WPF to check CanExecute again, since the worker finished without any
                    // input that would trigger that check.
                    CommandManager.InvalidateRequerySuggested();
                };
                bw.RunWorkerAsync(new string[] { judge.Email, password1 });
            }
        }
    }
}
