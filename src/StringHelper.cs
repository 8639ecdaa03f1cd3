using System;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;

namespace Obsalin
{
    public static class StringHelper
    {
        // The key is the name of an RSA key container, made on first use and kept by the system.
        public static string EncryptRSA(this string text, string key)
        {
            using (var rsa = new RSACryptoServiceProvider(new CspParameters { KeyContainerName = key }))
                return Convert.ToBase64String(rsa.Encrypt(Encoding.UTF8.GetBytes(text), false));
        }

        public static string DecryptRSA(this string text, string key)
        {
            using (var rsa = new RSACryptoServiceProvider(new CspParameters { KeyContainerName = key }))
                return Encoding.UTF8.GetString(rsa.Decrypt(Convert.FromBase64String(text), false));
        }

        // The text between the first match of the start pattern and the next match of the end pattern.
        public static string GetBetween(this string text, string start, string end)
        {
            var match = Regex.Match(text, start + "(.*?)" + end, RegexOptions.Singleline);
            return match.Success ? match.Groups[1].Value : "";
        }

        public static string Right(this string text, int length)
        {
            return text.Substring(Math.Max(0, text.Length - length));
        }

        public static string Left(this string text, int length)
        {
            return text.Substring(0, Math.Min(text.Length, length));
        }

        public static string[] Split(this string text, string separator, StringSplitOptions options)
        {
            return text.Split(new[] { separator }, options);
        }
    }
}
