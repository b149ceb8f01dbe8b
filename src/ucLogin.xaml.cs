/*
 * Collects the judge's email, organisation and password, checks them, and asks the web service to
 * authenticate them on a background thread. Changing any of the three fields clears the error
 * text. While the call runs, the main window is told the program is busy. Afterwards a returned
 * Judge is stored on the main window and ucTop is requested, an exception goes to the status line,
 * and any other result, such as null, becomes the error message.
 */
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using Messaging;

namespace MelmeVo
{
    /// <summary>
    /// Interaction logic for ucLogin.xaml
    /// </summary>
    public partial class ucLogin : UserControl
    {
        public ucLogin()
        {
            InitializeComponent();
        }

        #region properties
        public static readonly DependencyProperty errorMessageProperty = DependencyProperty.Register("errorMessage", typeof(string), typeof(ucLogin),
            new FrameworkPropertyMetadata(string.Empty));
        public string errorMessage
        {
            get { return (string)GetValue(errorMessageProperty); }
            set { SetValue(errorMessageProperty, value); }
        }

        /// <summary>
        /// The change callback clears a shown error as soon as the user edits the field;
        /// doPasswordChanged does the same for the password box, which has no bindable value.
        /// </summary>
        public static readonly DependencyProperty emailProperty = DependencyProperty.Register("email", typeof(string), typeof(ucLogin),
            new FrameworkPropertyMetadata(string.Empty, (d, e) => ((ucLogin)d).errorMessage = string.Empty));
        public string email
        {
            get { return (string)GetValue(emailProperty); }
            set { SetValue(emailProperty, value); }
        }

        public static readonly DependencyProperty orgNameProperty = DependencyProperty.Register("orgName", typeof(string), typeof(ucLogin),
            new FrameworkPropertyMetadata(string.Empty, (d, e) => ((ucLogin)d).errorMessage = string.Empty));
        public string orgName
        {
            get { return (string)GetValue(orgNameProperty); }
            set { SetValue(orgNameProperty, value); }
        }
        #endregion

        private void doPasswordChanged(object sender, RoutedEventArgs e)
        {
            errorMessage = string.Empty;
        }

        private void doLogin(object sender, RoutedEventArgs ee)
        {
            string password = txtPassword.Password.Trim();

            // Checks stop at the first failure, so only one error shows at a time.
            if (email.Trim().Length == 0 || !email.Trim().IsValidEmail())
            {
                errorMessage = "You must supply a valid email address";
            }
            else if (password.Length == 0)
            {
                errorMessage = "You must supply a password";
            }
            else
            {
                Messenger.Default.Send<BusyMessage>(new BusyMessage(BusyMessageEnum.Busy));

                BackgroundWorker bw = new BackgroundWorker();
                bw.DoWork += (s, e) =>
                {
                    // The values are read on the UI thread and passed in as the array built for
                    // RunWorkerAsync below, in the order email, organisation, password that
                    // Authenticate takes.
                    string[] args = (string[])e.Argument;
                    try
                    {
                        using (WS.WsJudgingSoapClient svc = ServiceClient.getClient())
                        {
                            e.Result = svc.Authenticate(XferKey.GenKey(), args[0], args[1], args[2]);
                        }
                    }
                    catch (Exception ex)
                    {
                        // The exception is stored as the result instead of rethrown, because
                        // reading e.Result in the completed handler would otherwise throw.
                        e.Result = ex;
                    }
                };
                // Runs on the UI thread, so it may set errorMessage and the main window.
                bw.RunWorkerCompleted += (s, e) =>
                {
                    Messenger.Default.Send<BusyMessage>(new BusyMessage(BusyMessageEnum.NotBusy));
                    if (e.Result is Exception)
                    {
                        Messenger.Default.Send<StatusMessage>(new StatusMessage(((Exception)e.Result).ToString()));
                    }
                    else if (e.Result is WS.Judge)
                    {
                        (Application.Current.MainWindow as WinMain).judge = (WS.Judge)e.Result;
                        Messenger.Default.Send<ShowUserControlMessage>(new ShowUserControlMessage("ucTop"));
                    }
                    else
                    {
                        errorMessage = "Unknown email, organisation or password";
                    }
                };
                bw.RunWorkerAsync(new string[] { email.Trim(), orgName.Trim(), password });
            }
        }
    }
}
