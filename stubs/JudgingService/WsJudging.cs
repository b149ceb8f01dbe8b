// A stand-in for the contest's judging web service (WsJudging.asmx), which can't be had here.
// A small SOAP 1.1 server on 127.0.0.1 that serves the calls MelmeVo makes, on the data of a
// folder (data.xml, the pictures, the program installers), and writes back what the calls change.
// Elements are matched by their local names, so that both Mono's and .NET Framework's clients are served.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Linq;

namespace JudgingService
{
    /// <summary>
    /// One background thread takes requests one at a time and passes each to serve, so the XML tree
    /// is never touched by two requests at once. serve accepts only POSTs to a path ending in
    /// WsJudging.asmx and takes the first element inside the SOAP Body as the operation. Every
    /// operation except getProgramVersionString and getSetupProgramBytes needs an xferKey equal to
    /// the SHA-256 hex of the secret plus today's or yesterday's UTC date. call answers from the
    /// data.xml tree loaded once at construction, and updatePassword and saveScore rewrite the
    /// whole file. Any exception becomes a 500 SOAP Fault carrying its message, while a failed
    /// Authenticate gives an empty response element instead.
    /// </summary>
    public class WsJudging
    {
        static readonly XNamespace ns = "http://www.picturecontestpro.example/";
        static readonly XNamespace soap = "http://schemas.xmlsoap.org/soap/envelope/";
        const string secret = "MelmeVo-WsJudging"; // the secret that MelmeVo's XferKey holds too

        readonly HttpListener listener = new HttpListener();
        readonly string dataFolder;
        readonly XDocument data;

        public WsJudging(int port, string dataFolder)
        {
            this.dataFolder = dataFolder;
            data = XDocument.Load(Path.Combine(dataFolder, "data.xml"));
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
        }

        public static void Main(string[] args)
        {
            WsJudging service = new WsJudging(int.Parse(args[0]), args[1]);
            service.Start();
            Console.WriteLine("WsJudging.asmx stand-in on http://127.0.0.1:" + args[0] + "/, data in " + args[1]);
            Thread.Sleep(Timeout.Infinite);
        }

        public void Start()
        {
            listener.Start();
            new Thread(() =>
            {
                while (listener.IsListening)
                {
                    HttpListenerContext context;
                    try { context = listener.GetContext(); }
                    catch (HttpListenerException) { return; }
                    catch (ObjectDisposedException) { return; }
                    serve(context);
                }
            }) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            listener.Close();
        }

        static string key(DateTime day)
        {
            using (SHA256 sha = SHA256.Create())
                return BitConverter.ToString(sha.ComputeHash(Encoding.UTF8.GetBytes(secret + day.ToString("yyyyMMdd")))).Replace("-", string.Empty);
        }

        static XElement child(XElement e, string localName)
        {
            return e?.Elements().FirstOrDefault(c => c.Name.LocalName == localName);
        }

        static string value(XElement e, string localName)
        {
            return child(e, localName)?.Value ?? string.Empty;
        }

        void serve(HttpListenerContext context)
        {
            XElement answer;
            XElement request = null;
            try
            {
                if (context.Request.HttpMethod != "POST" || !context.Request.Url.AbsolutePath.EndsWith("/WsJudging.asmx", StringComparison.OrdinalIgnoreCase))
                    throw new InvalidOperationException("Only POSTs to WsJudging.asmx are served");
                request = child(XDocument.Load(context.Request.InputStream).Root, "Body").Elements().First();
                string operation = request.Name.LocalName;
                if (operation != "getProgramVersionString" && operation != "getSetupProgramBytes"
                    && value(request, "xferKey") != key(DateTime.UtcNow.Date) && value(request, "xferKey") != key(DateTime.UtcNow.Date.AddDays(-1)))
                    throw new InvalidOperationException("Invalid transfer key");
                answer = new XElement(request.Name.Namespace + (operation + "Response"));
                XElement result = call(operation, request);
                if (result != null)
                {
                    foreach (XElement e in result.DescendantsAndSelf())
                        e.Name = ns + e.Name.LocalName;
                    answer.Add(result);
                }
            }
            catch (Exception x)
            {
                context.Response.StatusCode = 500;
                answer = new XElement(soap + "Fault",
                    new XElement("faultcode", "soap:Server"),
                    new XElement("faultstring", x.Message));
            }
            context.Response.ContentType = "text/xml; charset=utf-8";
            using (XmlWriter w = XmlWriter.Create(context.Response.OutputStream, new XmlWriterSettings() { Encoding = new UTF8Encoding(false) }))
                new XElement(soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", soap), new XElement(soap + "Body", answer)).WriteTo(w);
            context.Response.Close();
        }

        XElement call(string operation, XElement request)
        {
            string result = operation + "Result";
            switch (operation)
            {
                case "getProgramVersionString":
                    return new XElement(result, data.Root.Element("ProgramVersion").Value);

                case "getSetupProgramBytes":
                    return new XElement(result, Convert.ToBase64String(File.ReadAllBytes(Path.Combine(dataFolder, value(request, "ProgramInstallersFolderName"), value(request, "SetupFilename")))));

                case "Authenticate":
                    XElement judge = judgeOf(value(request, "email"));
                    if (judge == null || !string.Equals(judge.Element("OrgName").Value, value(request, "orgName"), StringComparison.OrdinalIgnoreCase)
                        || judge.Element("Password").Value != value(request, "password"))
                        return null;
                    return new XElement(result, judge.Element("Email"), judge.Element("OrgName"));

                case "updatePassword":
                    XElement judgeToUpdate = judgeOf(value(request, "email"));
                    if (judgeToUpdate == null)
                        throw new InvalidOperationException("Unknown judge");
                    judgeToUpdate.Element("Password").Value = value(request, "newPassword");
                    save();
                    return null;

                case "getContestsForJudge":
                    return new XElement(result, data.Root.Elements("Contest")
                        .Where(c => isJudgeOf(c, value(request, "judgeEmail")))
                        .Select(c => new XElement("ContestRemoteInfo", c.Elements().Where(e => e.Name != "Picture" && e.Name != "RemotePictureScore"))));

                case "getRemoteJudgingPictureScores":
                    XElement contest = contestOf(value(request, "contestID"), value(request, "judgeEmail"));
                    return new XElement(result, contest.Elements("Picture").Select(p =>
                        scoreOf(contest, p.Element("PictureID").Value, value(request, "judgeEmail"))
                        ?? new XElement("RemotePictureScore",
                            new XElement("ContestID", contest.Element("ContestID").Value),
                            new XElement("JudgeEmail", value(request, "judgeEmail")),
                            new XElement("PictureID", p.Element("PictureID").Value),
                            new XElement("NumericScore", -1),
                            new XElement("IsDisqualified", false),
                            new XElement("Comments", string.Empty),
                            new XElement("AwardName", string.Empty))));

                case "getRemoteJudgingPictureBytes":
                    XElement picture = pictureOf(contestOf(value(request, "contestID"), null), value(request, "pictureID"));
                    return new XElement(result,
                        picture.Element("PictureID"),
                        picture.Element("PictureTitle"),
                        new XElement("bytes", Convert.ToBase64String(File.ReadAllBytes(Path.Combine(dataFolder, "pictures", picture.Element("Filename").Value)))));

                case "saveScore":
                    XElement rps = child(request, "rps");
                    XElement scored = contestOf(value(rps, "ContestID"), value(rps, "JudgeEmail"));
                    pictureOf(scored, value(rps, "PictureID"));
                    scoreOf(scored, value(rps, "PictureID"), value(rps, "JudgeEmail"))?.Remove();
                    scored.Add(new XElement("RemotePictureScore",
                        new[] { "ContestID", "JudgeEmail", "PictureID", "NumericScore", "IsDisqualified", "Comments", "AwardName" }
                            .Select(n => new XElement(n, value(rps, n)))));
                    save();
                    return null;
            }
            throw new InvalidOperationException(operation + " is not served by this stand-in");
        }

        XElement judgeOf(string email)
        {
            return data.Root.Elements("Judge").FirstOrDefault(j => string.Equals(j.Element("Email").Value, email, StringComparison.OrdinalIgnoreCase));
        }

        static bool isJudgeOf(XElement contest, string judgeEmail)
        {
            return contest.Element("AssignedJudges").Elements().Any(j => string.Equals(j.Value, judgeEmail, StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>
        /// the contest of that ID, when the judge (if one is named) is assigned to it
        /// </summary>
        XElement contestOf(string contestID, string judgeEmail)
        {
            XElement contest = data.Root.Elements("Contest").FirstOrDefault(c => c.Element("ContestID").Value == contestID);
            if (contest == null || (judgeEmail != null && !isJudgeOf(contest, judgeEmail)))
                throw new InvalidOperationException("Unknown contest, or a judge not assigned to it");
            return contest;
        }

        static XElement pictureOf(XElement contest, string pictureID)
        {
            XElement picture = contest.Elements("Picture").FirstOrDefault(p => p.Element("PictureID").Value == pictureID);
            if (picture == null)
                throw new InvalidOperationException("Unknown picture");
            return picture;
        }

        static XElement scoreOf(XElement contest, string pictureID, string judgeEmail)
        {
            return contest.Elements("RemotePictureScore").FirstOrDefault(s => s.Element("PictureID").Value == pictureID
                && string.Equals(s.Element("JudgeEmail").Value, judgeEmail, StringComparison.OrdinalIgnoreCase));
        }

        void save()
        {
            data.Save(Path.Combine(dataFolder, "data.xml"));
        }
    }
}
