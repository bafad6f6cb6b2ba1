/*
 * Helpers of the fingerprint builders: a 16-byte hash, a cipher for a 32-byte key and a 16-byte IV,
 * and the lookup of the code's hidden strings. The hidden-string table is not part of this project
 * and is not rebuilt, so every lookup fails, and so does every call that needs one.
 */
using System;
using System.Security.Cryptography;

namespace typC4SuEJ5HQ3pDcGd.Templates
{
    internal static class PageBroadcasterTemplate
    {
        internal static string CheckInterceptor(int index)
        {
            throw new NotSupportedException("The hidden string table is not available.");
        }

        internal static byte[] PostInterceptor(byte[] data)
        {
            using (var md5 = MD5.Create())
            {
                return md5.ComputeHash(data);
            }
        }

        internal static SymmetricAlgorithm CloneInterceptor()
        {
            return Aes.Create();
        }
    }
}
