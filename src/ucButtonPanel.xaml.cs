/*
 * Turns clicks on the panel's score buttons into a ScoreClicked event, decoding each button's
 * string Tag into a score and a disqualification flag.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace MelmeVo
{
    /// <summary>
    /// Interaction logic for ucButtonPanel.xaml
    /// </summary>
    public partial class ucButtonPanel : UserControl
    {
        public ucButtonPanel()
        {
            InitializeComponent();
            ((FrameworkElement)Content).DataContext = this;
        }

        /// <summary>
        /// Handlers receive only the event args, with no sender.
        /// </summary>
        public delegate void ScoreClickedEventHandler(ScoreClickedEventArgs e);
        public event ScoreClickedEventHandler ScoreClicked;
        internal void OnScoreClicked(int numericScore,bool isDisqualified)
        {
            // With no subscribers, raising the event does nothing.
            ScoreClicked?.Invoke(new ScoreClickedEventArgs(numericScore, isDisqualified));
        }

        private void doScoreClicked(object sender, RoutedEventArgs e)
        {
            string tag = (string)(sender as Button).Tag;
            int numericScore = -1;
            bool isDisqualified = false;
            // A one-character tag must be a digit and is parsed as the score; "DQ" means
            // disqualified with score -1; "Clr" gives -1, not disqualified; any other tag also
            // sends -1 and false.
            if(tag.Length == 1)
            {
                numericScore = int.Parse(tag);
                isDisqualified = false;
            }
            else if(tag == "DQ")
            {
                numericScore = -1;
                isDisqualified = true;
            }
            else if (tag == "Clr")
            {
                numericScore = -1;
                isDisqualified = false;
            }

            OnScoreClicked(numericScore, isDisqualified);
        }
    }

    public class ScoreClickedEventArgs : EventArgs
    {
        public int numericScore { get; set; }
        public bool isDisqualified { get; set; }

        /// <summary>
        /// Defaults match the cleared state: -1 and not disqualified.
        /// </summary>
        public ScoreClickedEventArgs()
        {
            this.isDisqualified = false;
            this.numericScore = -1;
        }
        public ScoreClickedEventArgs(int numericScore, bool isDisqualified)
        {
            this.isDisqualified = isDisqualified;
            this.numericScore = numericScore;
        }
    }
}
