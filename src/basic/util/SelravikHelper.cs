/*
 * Turns an account and password into the credential string passed to the remote service clients,
 * and rejects either value when it is empty.
 */
using System;

namespace vs.com.dalbero.pdss.selravik.basic.util
{
    public class SelravikHelper
    {
        private static UInt32 selravikKey = 0xE7;
        public static string getCredential(string sUserID, string sPassword)
        {
            if (string.IsNullOrEmpty(sUserID)) throw new ArgumentException("selravik account can't be NULL !");
            if (string.IsNullOrEmpty(sPassword)) throw new ArgumentException("selravik password can't be NULL !");

            // Obfuscation process.
            var credential = string.Format(",{0}@|@{1},", sUserID, sPassword);
            // The pair is wrapped as ,user@|@password, and each char is XORed with the same fixed
            // key. Running the loop a second time gives back the wrapped text.
            char[] chars = credential.ToCharArray();
            for (int i = 0, len = chars.Length; i < len; ++i)
            {
                chars[i] = (char)(chars[i] ^ selravikKey);
            }

            // result
            return new string(chars);
        }
    }
}
