/*
 * Builds a new SOAP client for the judging web service on each call, from the configured base URL
 * and timeout; the caller owns the client and disposes it, as ucChangePassword does with using.
 */
using System;
using System.Text;
using System.ServiceModel;

namespace MelmeVo
{
    public class ServiceClient
    {
        public static MelmeVo.WS.WsJudgingSoapClient getClient()
        {
            string url = Utils.serviceURL;
            int timeout = AppSettings.load().WebServiceTimeoutSeconds;

            // A trailing slash is added when missing, so bases with and without one reach the same
            // WsJudging.asmx page.
            if (!url.EndsWith("/")) url += "/";
            url += "WsJudging.asmx";

            BasicHttpBinding httpBinding = new BasicHttpBinding();
            httpBinding.SendTimeout = TimeSpan.FromSeconds(timeout);
            httpBinding.OpenTimeout = TimeSpan.FromSeconds(timeout);
            httpBinding.CloseTimeout = TimeSpan.FromSeconds(timeout);
            httpBinding.ReceiveTimeout = TimeSpan.FromSeconds(timeout);

            httpBinding.AllowCookies = false;
            httpBinding.BypassProxyOnLocal = false;
            httpBinding.HostNameComparisonMode = HostNameComparisonMode.StrongWildcard;
            httpBinding.MessageEncoding = WSMessageEncoding.Text;
            httpBinding.TextEncoding = Encoding.UTF8;
            httpBinding.TransferMode = TransferMode.Buffered;
            httpBinding.UseDefaultWebProxy = true;
            // Size limits are raised to int.MaxValue so large replies are not rejected by the
            // default quotas.
            httpBinding.MaxReceivedMessageSize = int.MaxValue;
            httpBinding.MaxBufferSize = int.MaxValue;
            // The scheme test ignores case; an https URL switches to transport security, and
            // otherwise the binding keeps its default mode.
            if (url.ToLower().StartsWith("https://"))
                httpBinding.Security.Mode = BasicHttpSecurityMode.Transport;

            return new WS.WsJudgingSoapClient(httpBinding, new EndpointAddress(url));
        }

    }
}
