/*
 * Runs the program's service calls end to end. Each test gets its own instance, so the constructor
 * copies the sample data, starts a WsJudging service on a free loopback port and points the shared
 * settings at it, and Dispose stops that service afterwards. Tests cover the version and installer
 * downloads, authentication and the daily key, a password change, the judge's contests, picture
 * scores and bytes, and saving a score. Parallel runs are turned off because every test writes
 * serviceURL on the one AppSettings instance that load returns, and each test starts its own
 * service.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using JudgingService;
using MelmeVo;
using MelmeVo.WS;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MelmeVo.Tests
{
    /// <summary>
    /// the program's service calls, through ServiceClient.getClient() with the settings pointed
    /// at the stand-in service of stubs/, on a fresh copy of its sample data
    /// </summary>
    public class ServiceTests : IDisposable
    {
        const string ann = "ann@camera-club.example";
        const string autumn = "CC-2026-AUTUMN";
        readonly string dataFolder = TestFolders.copySampleData();
        readonly WsJudging service;

        public ServiceTests()
        {
            // Binding to port 0 lets the system pick a free port, which is read and released so
            // the service can bind it.
            TcpListener l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            service = new WsJudging(port, dataFolder);
            service.Start();
            // This changes only the in-memory shared settings; save is never called, so the user's
            // settings file stays as it was.
            AppSettings.load().serviceURL = "http://127.0.0.1:" + port;
        }

        public void Dispose()
        {
            service.Stop();
        }

        [Fact]
        public void getProgramVersionString_gives_the_version_the_service_offers()
        {
            using (WsJudgingSoapClient client = ServiceClient.getClient())
                Assert.Equal("1.1.0.0", client.getProgramVersionString());
        }

        [Fact]
        public void getSetupProgramBytes_gives_the_installer()
        {
            using (WsJudgingSoapClient client = ServiceClient.getClient())
                Assert.Equal(File.ReadAllBytes(Path.Combine(dataFolder, "ProgramInstallers", "MelmeVoSetup.exe")),
                    client.getSetupProgramBytes("ProgramInstallers", "MelmeVoSetup.exe"));
        }

        [Fact]
        public void Authenticate_gives_the_judge_only_for_the_right_password()
        {
            // ucLogin sends only an address that IsValidEmail accepts
            Assert.True(ann.IsValidEmail());
            // An address with text around it is rejected as a whole.
            Assert.False(("my address is " + ann + " at home").IsValidEmail());
            using (WsJudgingSoapClient client = ServiceClient.getClient())
            {
                Judge judge = client.Authenticate(XferKey.GenKey(), ann, "Camera Club", "aperture");
                Assert.Equal(ann, judge.Email);
                // A wrong password yields null, not a fault, and null is the result ucLogin turns
                // into its unknown-login error.
                Assert.Null(client.Authenticate(XferKey.GenKey(), ann, "Camera Club", "wrong"));
            }
        }

        [Fact]
        public void a_call_with_another_key_is_refused()
        {
            // A key other than GenKey's reaches the client as a FaultException rather than a null
            // result.
            using (WsJudgingSoapClient client = ServiceClient.getClient())
                Assert.Throws<FaultException>(() => client.Authenticate("not-the-key", ann, "Camera Club", "aperture"));
        }

        [Fact]
        public void updatePassword_changes_the_password_the_judge_logs_in_with()
        {
            using (WsJudgingSoapClient client = ServiceClient.getClient())
            {
                client.updatePassword(XferKey.GenKey(), ann, "focus");
                // The old password stops working as soon as the new one is stored.
                Assert.Null(client.Authenticate(XferKey.GenKey(), ann, "Camera Club", "aperture"));
                Assert.NotNull(client.Authenticate(XferKey.GenKey(), ann, "Camera Club", "focus"));
            }
        }

        [Fact]
        public void getContestsForJudge_gives_the_judges_contests_with_their_scoring_rules()
        {
            using (WsJudgingSoapClient client = ServiceClient.getClient())
            {
                // Assert.Single fails unless exactly one contest comes back, and it returns that
                // one.
                ContestRemoteInfo contest = Assert.Single(client.getContestsForJudge(XferKey.GenKey(), ann));
                Assert.Equal(autumn, contest.ContestID);
                Assert.Equal("Autumn Colours", contest.Name);
                Assert.Equal(5, contest.CommentMinLength);
                Assert.Equal(200, contest.CommentMaxLength);
                Assert.Equal(new[] { "Best in Show", "Highly Commended" }, contest.AwardNamesString.StringToArray());
            }
        }

        [Fact]
        public void getRemoteJudgingPictureScores_gives_an_unscored_score_for_each_picture()
        {
            using (WsJudgingSoapClient client = ServiceClient.getClient())
            {
                RemotePictureScore[] scores = client.getRemoteJudgingPictureScores(XferKey.GenKey(), autumn, ann);
                Assert.Equal(new[] { "P-101", "P-102", "P-103" }, scores.Select(s => s.PictureID));
                // scoreString gives None only without a score, an award or a disqualification, so
                // every picture starts unscored.
                Assert.All(scores, s => Assert.Equal("None", s.scoreString));
                Assert.All(scores, s => Assert.Equal(string.Empty, s.Comments));
            }
        }

        [Fact]
        public void getRemoteJudgingPictureBytes_gives_the_picture_and_its_title()
        {
            using (WsJudgingSoapClient client = ServiceClient.getClient())
            {
                RemotePictureInfo rpi = client.getRemoteJudgingPictureBytes(XferKey.GenKey(), autumn, "P-102");
                Assert.Equal("Golden Field", rpi.PictureTitle);
                Assert.Equal(File.ReadAllBytes(Path.Combine(dataFolder, "pictures", "P-102.png")), rpi.bytes);
            }
        }

        [Fact]
        public void a_saved_score_comes_back_on_the_next_load()
        {
            using (WsJudgingSoapClient client = ServiceClient.getClient())
            {
                // Index 1 is P-102, given the order checked in the scores test.
                RemotePictureScore rps = client.getRemoteJudgingPictureScores(XferKey.GenKey(), autumn, ann)[1];
                rps.NumericScore = 7;
                rps.Comments = "Lovely light";
                rps.AwardName = "Best in Show";
                client.saveScore(XferKey.GenKey(), rps);
            }
            // A second client makes the check read the score back from the service rather than
            // from the object just sent.
            using (WsJudgingSoapClient client = ServiceClient.getClient())
            {
                RemotePictureScore[] scores = client.getRemoteJudgingPictureScores(XferKey.GenKey(), autumn, ann);
                // Only the middle picture changed: 7 and Best in Show join as 7, Best in Show,
                // while the others still show None.
                Assert.Equal(new[] { "None", "7, Best in Show", "None" }, scores.Select(s => s.scoreString));
                Assert.Equal("Lovely light", scores[1].Comments);
            }
        }
    }
}
