/*
 * Shows the contests of the logged-in judge and opens one for scoring. The constructor takes the
 * judge that ucLogin stored on the main window and starts a background call for that judge's
 * contests. The result fills contests, while an exception goes to the status line and leaves
 * contests as it was. Opening is enabled only while a contest is selected, and it shows the
 * scoring window modally.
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
    /// Interaction logic for ucTop.xaml: the contests that the judge scores
    /// </summary>
    public partial class ucTop : UserControl
    {
        public ucTop()
        {
            InitializeComponent();
            // The main window's judge has to be set before this control is built, since
            // loadContests reads its Email at once.
            judge = (Application.Current.MainWindow as WinMain).judge;
            loadContests();
        }

        #region properties
        public static readonly DependencyProperty judgeProperty = DependencyProperty.Register("judge", typeof(WS.Judge), typeof(ucTop),
            new FrameworkPropertyMetadata(null));
        public WS.Judge judge
        {
            get { return (WS.Judge)GetValue(judgeProperty); }
            set { SetValue(judgeProperty, value); }
        }

        public static readonly DependencyProperty contestsProperty = DependencyProperty.Register("contests", typeof(WS.ContestRemoteInfo[]), typeof(ucTop),
            new FrameworkPropertyMetadata(null));
        public WS.ContestRemoteInfo[] contests
        {
            get { return (WS.ContestRemoteInfo[])GetValue(contestsProperty); }
            set { SetValue(contestsProperty, value); }
        }
        #endregion

        private void loadContests()
        {
            Messenger.Default.Send<BusyMessage>(new BusyMessage(BusyMessageEnum.Busy));

            BackgroundWorker bw = new BackgroundWorker();
            bw.DoWork += (s, e) =>
            {
                try
                {
                    using (WS.WsJudgingSoapClient svc = ServiceClient.getClient())
                    {
                        e.Result = svc.getContestsForJudge(XferKey.GenKey(), (string)e.Argument);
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
                    Messenger.Default.Send<StatusMessage>(new StatusMessage(((Exception)e.Result).ToString()));
                else
                    contests = (WS.ContestRemoteInfo[])e.Result;
                // WPF requeries command state after user input, not after a background result, so
                // this asks it to re-run canOpenContest now that the list may have changed.
                CommandManager.InvalidateRequerySuggested();
            };
            bw.RunWorkerAsync(judge.Email);
        }

        private void canOpenContest(object sender, CanExecuteRoutedEventArgs e)
        {
            e.CanExecute = lvContests.SelectedItem != null;
        }

        private void doOpenContest(object sender, ExecutedRoutedEventArgs e)
        {
            // ShowDialog blocks until the scoring window closes; the owner keeps it in front of
            // the main window.
            new WinScoring((WS.ContestRemoteInfo)lvContests.SelectedItem, judge.Email) { Owner = Application.Current.MainWindow }.ShowDialog();
        }

        private void doChangePassword(object sender, RoutedEventArgs e)
        {
            // Switching controls is left to whoever handles ShowUserControlMessage.
            Messenger.Default.Send<ShowUserControlMessage>(new ShowUserControlMessage("ucChangePassword"));
        }
    }
}
