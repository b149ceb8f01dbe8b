namespace MelmeVo.WS
{
    public partial class RemotePictureScore
    {
        /// <summary>
        /// the score as the scoring window shows it: "None" when no score, award or
        /// disqualification is given
        /// </summary>
        public string scoreString
        {
            get
            {
                if (IsDisqualified)
                    return "Disqualified";
                string score = NumericScore == -1 ? string.Empty : NumericScore.ToString();
                string award = string.IsNullOrEmpty(AwardName) || AwardName == "None" ? string.Empty : AwardName;
                if (score.Length == 0 && award.Length == 0)
                    return "None";
                return score.Length != 0 && award.Length != 0 ? score + ", " + award : score + award;
            }
        }
    }
}
