using System;
using System.Security.Cryptography;
using System.Text;

namespace MelmeVo
{
    /// <summary>
    /// the key that every call to the judging web service sends first: a hash of the secret
    /// that the program and the service share and of the UTC date, so that it changes each day
    /// </summary>
    public static class XferKey
    {
        const string secret = "MelmeVo-WsJudging";

        public static string GenKey()
        {
            using (SHA256 sha = SHA256.Create())
            {
                byte[] hash = sha.ComputeHash(Encoding.UTF8.GetBytes(secret + DateTime.UtcNow.ToString("yyyyMMdd")));
                return BitConverter.ToString(hash).Replace("-", string.Empty);
            }
        }
    }
}
