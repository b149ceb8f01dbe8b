/*
 * Traces RemotePictureScore.scoreString through each combination that changes its result.
 */
using MelmeVo.WS;
using Xunit;

namespace MelmeVo.Tests
{
    public class ScoreTests
    {
        static string scoreString(int numericScore, bool isDisqualified, string awardName)
        {
            // A NumericScore of -1 stands for no numeric score, as scoreString treats it.
            return new RemotePictureScore() { NumericScore = numericScore, IsDisqualified = isDisqualified, AwardName = awardName }.scoreString;
        }

        [Fact]
        public void scoreString_is_None_only_without_score_award_or_disqualification()
        {
            Assert.Equal("None", scoreString(-1, false, string.Empty));
            // An award named None counts as no award, like an empty one.
            Assert.Equal("None", scoreString(-1, false, "None"));
            Assert.Equal("7", scoreString(7, false, string.Empty));
            Assert.Equal("Gold", scoreString(-1, false, "Gold"));
            Assert.Equal("7, Gold", scoreString(7, false, "Gold"));
            // Disqualification is checked before score or award are looked at.
            Assert.Equal("Disqualified", scoreString(-1, true, string.Empty));
        }
    }
}
