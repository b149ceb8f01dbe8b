using System.ComponentModel;

namespace MelmeVo
{
    /// <summary>
    /// an award that the judge can give a picture, as the scoring window lists them
    /// </summary>
    public class Award : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        string _awardName = string.Empty;
        public string awardName
        {
            get { return _awardName; }
            set { _awardName = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(awardName))); }
        }

        bool _isSelected = false;
        public bool isSelected
        {
            get { return _isSelected; }
            set { _isSelected = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(isSelected))); }
        }
    }
}
