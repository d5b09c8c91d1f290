using System;
using System.Security.Cryptography;
using System.Text;

namespace Obsalin
{
    public static class Extensions
    {
        private const string KeyContainerName = "Obsalin";

        public static string[] Split(string text, string separator, StringSplitOptions options)
        {
            return text.Split(new[] { separator }, options);
        }

        public static string EncryptRSA(string text, string key)
        {
            using (RSACryptoServiceProvider rsa = GetRSA(key))
                return Convert.ToBase64String(rsa.Encrypt(Encoding.UTF8.GetBytes(text), false));
        }

        public static string DecryptRSA(string text, string key)
        {
            using (RSACryptoServiceProvider rsa = GetRSA(key))
                return Encoding.UTF8.GetString(rsa.Decrypt(Convert.FromBase64String(text), false));
        }

        /// <summary>
        /// A key in RSA XML form is used as given; any other key uses the program's own key pair,
        /// kept in a named key container so that it lasts across runs.
        /// </summary>
        private static RSACryptoServiceProvider GetRSA(string key)
        {
            if (!key.TrimStart().StartsWith("<RSAKeyValue>", StringComparison.Ordinal))
                return new RSACryptoServiceProvider(new CspParameters { KeyContainerName = KeyContainerName });
            RSACryptoServiceProvider rsa = new RSACryptoServiceProvider();
            rsa.FromXmlString(key);
            return rsa;
        }
    }
}
