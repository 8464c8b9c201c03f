/*
 * Hashes a string's UTF-8 bytes with MD5, renders the digest as lowercase hex, and can check a
 * given hash against that result.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Text;
using System.Security.Cryptography;

namespace UtilsLib
{
    [ExcludeFromCodeCoverage]
    public static class HashUtils
    {
        public static string GetMd5Hash(string input)
        {
            using (MD5 md5Hash = MD5.Create())
            {
                byte[] data = md5Hash.ComputeHash(Encoding.UTF8.GetBytes(input));

                StringBuilder sBuilder = new StringBuilder();
                for (int i = 0; i < data.Length; i++)
                {
                    // The "x2" format gives two lowercase hex digits per byte, so 10 becomes "0a"
                    // and the 16-byte digest gives 32 characters.
                    sBuilder.Append(data[i].ToString("x2"));
                }

                return sBuilder.ToString();
            }
        }

        public static bool VerifyMd5Hash(string input, string hash)
        {
            string hashOfInput = GetMd5Hash(input);

            // The ordinal, case-insensitive comparison lets an uppercase hex hash match the
            // lowercase one produced here.
            StringComparer comparer = StringComparer.OrdinalIgnoreCase;

            if (0 == comparer.Compare(hashOfInput, hash))
                return true;
            else
                return false;

        }
    }
}
