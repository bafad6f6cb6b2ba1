/*
 * Builds six-group identifier strings under a shared lock and encrypts strings to Base64. Each
 * enabled group in CheckListener and LogoutListener is read from one of the class's source
 * methods: its UTF-16 bytes go through PageBroadcasterTemplate.PostInterceptor, and two bytes of
 * the result are formatted with the string from PageBroadcasterTemplate.CheckInterceptor(124).
 * Each disabled group is built the same way, but from the text assembled so far and with other
 * byte positions, so it still depends on the groups before it. CheckListener can skip all source
 * reads and slice a cached string through VisitListener. CompareListener runs a string through a
 * CBC encryptor from PageBroadcasterTemplate.CloneInterceptor and returns Base64.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Management;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Text;
using System.Threading;

namespace typC4SuEJ5HQ3pDcGd.Templates
{
    internal partial class ServiceBroadcasterTemplate : LicenseProvider
    {
        /// <summary>
        /// Returns either a string sliced from the cached _Indexer value or one built afresh, group
        /// by group, in a fixed order: first, second, third, fourth, fifth, sixth. The parameter
        /// order does not match that order, because includeFirst comes fifth, so callers must pass
        /// flags by position with care. The whole body runs while holding the m_Object monitor, so
        /// concurrent callers of this method and LogoutListener are serialized.
        /// </summary>
        internal static string CheckListener(bool includeSecond, bool includeThird, bool includeFourth, bool includeFifth, bool includeFirst, bool includeSixth, bool useCached)
        {
            object obj;
            // The lock object is captured in a local, so the finally block exits the same monitor
            // that was entered even if m_Object is reassigned meanwhile.
            Monitor.Enter(obj = m_Object);
            string whereListener;
            try
            {
                // The cache is used only when the caller asks for it and _Indexer holds at least
                // 29 characters, which is the length VisitListener needs: its last group is read
                // at index 25 with length 4, and 25 + 4 = 29. A shorter or null cache falls
                // through to a full rebuild.
                if (useCached && ServiceBroadcasterTemplate._Indexer != null && ((string)ServiceBroadcasterTemplate._Indexer).Length >= 29)
                {
                    whereListener = ServiceBroadcasterTemplate.VisitListener(ServiceBroadcasterTemplate._Indexer, includeSecond, includeThird, includeFourth, includeFifth, includeFirst, includeSixth);
                }
                else
                {
                    // Every group below reads byte positions up to 15 from the PostInterceptor
                    // output, so that output must be at least 16 bytes long, or an
                    // IndexOutOfRangeException escapes after the finally releases the lock.
                    string text = "";
                    if (includeFirst)
                    {
                        // The first group takes bytes 3 and 11 of the transformed SelectListener
                        // value. The string from CheckInterceptor(12) is then appended after the
                        // group, as it is after every group except the sixth.
                        byte[] bytes = PageBroadcasterTemplate.PostInterceptor(Encoding.Unicode.GetBytes(ServiceBroadcasterTemplate.SelectListener()));
                        text = bytes[3].ToString(PageBroadcasterTemplate.CheckInterceptor(124));
                        text = string.Concat(new string[]
                        {
                            text,
                            bytes[11].ToString(PageBroadcasterTemplate.CheckInterceptor(124)),
                            PageBroadcasterTemplate.CheckInterceptor(12)
                        });
                    }
                    else
                    {
                        // When the first group is off, the text starts from CheckInterceptor(128)
                        // instead. Later disabled groups derive their bytes from this seed.
                        text = PageBroadcasterTemplate.CheckInterceptor(128);
                    }
                    // Every enabled group uses the same byte positions, 3 and 11. Only the source
                    // method differs: GetListener, CustomizeListener, RunListener, CallListener or
                    // ComputeListener.
                    if (includeSecond)
                    {
                        byte[] bytes2 = PageBroadcasterTemplate.PostInterceptor(Encoding.Unicode.GetBytes(ServiceBroadcasterTemplate.GetListener()));
                        text += bytes2[3].ToString(PageBroadcasterTemplate.CheckInterceptor(124));
                        text = string.Concat(new string[]
                        {
                            text,
                            bytes2[11].ToString(PageBroadcasterTemplate.CheckInterceptor(124)),
                            PageBroadcasterTemplate.CheckInterceptor(12)
                        });
                    }
                    else
                    {
                        // Disabled groups hash-chain on the current text rather than reading a
                        // source, each with its own byte pair: second 6 and 7, third 15 and 7,
                        // fourth 2 and 14, fifth 1 and 9, sixth 6 and 8. These pairs are repeated
                        // exactly in VisitListener and LogoutListener, so a change here must be
                        // made in all three to keep their outputs aligned.
                        byte[] bytes3 = PageBroadcasterTemplate.PostInterceptor(Encoding.Unicode.GetBytes(text));
                        text += bytes3[6].ToString(PageBroadcasterTemplate.CheckInterceptor(124));
                        text = string.Concat(new string[]
                        {
                            text,
                            bytes3[7].ToString(PageBroadcasterTemplate.CheckInterceptor(124)),
                            PageBroadcasterTemplate.CheckInterceptor(12)
                        });
                    }
                    // The third group reads CustomizeListener here, while LogoutListener reads
                    // PatchListener at the same step. This is the first point where the two
                    // builders can produce different output for the same flags.
                    if (includeThird)
                    {
                        byte[] bytes4 = PageBroadcasterTemplate.PostInterceptor(Encoding.Unicode.GetBytes(ServiceBroadcasterTemplate.CustomizeListener()));
                        text += bytes4[3].ToString(PageBroadcasterTemplate.CheckInterceptor(124));
                        text = string.Concat(new string[]
                        {
                            text,
                            bytes4[11].ToString(PageBroadcasterTemplate.CheckInterceptor(124)),
                            PageBroadcasterTemplate.CheckInterceptor(12)
                        });
                    }
                    else
                    {
                        byte[] bytes5 = PageBroadcasterTemplate.PostInterceptor(Encoding.Unicode.GetBytes(text));
                        text += bytes5[15].ToString(PageBroadcasterTemplate.CheckInterceptor(124));
                        text = string.Concat(new string[]
                        {
                            text,
                            bytes5[7].ToString(PageBroadcasterTemplate.CheckInterceptor(124)),
                            PageBroadcasterTemplate.CheckInterceptor(12)
                        });
                    }
                    if (includeFourth)
                    {
                        byte[] bytes6 = PageBroadcasterTemplate.PostInterceptor(Encoding.Unicode.GetBytes(ServiceBroadcasterTemplate.RunListener()));
                        text += bytes6[3].ToString(PageBroadcasterTemplate.CheckInterceptor(124));
                        text = string.Concat(new string[]
                        {
                            text,
                            bytes6[11].ToString(PageBroadcasterTemplate.CheckInterceptor(124)),
                            PageBroadcasterTemplate.CheckInterceptor(12)
                        });
                    }
                    else
                    {
                        byte[] bytes7 = PageBroadcasterTemplate.PostInterceptor(Encoding.Unicode.GetBytes(text));
                        text += bytes7[2].ToString(PageBroadcasterTemplate.CheckInterceptor(124));
                        text = string.Concat(new string[]
                        {
                            text,
                            bytes7[14].ToString(PageBroadcasterTemplate.CheckInterceptor(124)),
                            PageBroadcasterTemplate.CheckInterceptor(12)
                        });
                    }
                    // The fifth group reads CallListener here, while LogoutListener uses
                    // InsertListener for the same step.
                    if (includeFifth)
                    {
                        byte[] bytes8 = PageBroadcasterTemplate.PostInterceptor(Encoding.Unicode.GetBytes(ServiceBroadcasterTemplate.CallListener()));
                        text += bytes8[3].ToString(PageBroadcasterTemplate.CheckInterceptor(124));
                        text = string.Concat(new string[]
                        {
                            text,
                            bytes8[11].ToString(PageBroadcasterTemplate.CheckInterceptor(124)),
                            PageBroadcasterTemplate.CheckInterceptor(12)
                        });
                    }
                    else
                    {
                        byte[] bytes9 = PageBroadcasterTemplate.PostInterceptor(Encoding.Unicode.GetBytes(text));
                        text += bytes9[1].ToString(PageBroadcasterTemplate.CheckInterceptor(124));
                        text = string.Concat(new string[]
                        {
                            text,
                            bytes9[9].ToString(PageBroadcasterTemplate.CheckInterceptor(124)),
                            PageBroadcasterTemplate.CheckInterceptor(12)
                        });
                    }
                    // The sixth group is last, so nothing from CheckInterceptor(12) is appended
                    // after it.
                    if (includeSixth)
                    {
                        byte[] bytes10 = PageBroadcasterTemplate.PostInterceptor(Encoding.Unicode.GetBytes(ServiceBroadcasterTemplate.ComputeListener()));
                        text += bytes10[3].ToString(PageBroadcasterTemplate.CheckInterceptor(124));
                        text += bytes10[11].ToString(PageBroadcasterTemplate.CheckInterceptor(124));
                    }
                    else
                    {
                        // When the sixth group is off, its two bytes come from the full text built
                        // by the five earlier steps. Changing any earlier group therefore also
                        // changes this tail.
                        byte[] bytes11 = PageBroadcasterTemplate.PostInterceptor(Encoding.Unicode.GetBytes(text));
                        text += bytes11[6].ToString(PageBroadcasterTemplate.CheckInterceptor(124));
                        text += bytes11[8].ToString(PageBroadcasterTemplate.CheckInterceptor(124));
                    }
                    // The freshly built value is returned but not stored in _Indexer, so a later
                    // useCached call still needs the cache to be filled elsewhere.
                    whereListener = text;
                }
            }
            finally
            {
                Monitor.Exit(obj);
            }
            return whereListener;
        }

        /// <summary>
        /// Rebuilds an identifier from a cached string laid out as six four-character groups at
        /// offsets 0, 5, 10, 15, 20 and 25. The character after each group is skipped and replaced
        /// by CheckInterceptor(12). For example, an enabled second group copies characters 5
        /// through 8. cachedId must be a string of at least 29 characters, or the cast or Substring
        /// throws. No lock is taken here, so callers are expected to hold m_Object if the cached
        /// field can change.
        /// </summary>
        internal static string VisitListener(object cachedId, bool includeSecond, bool includeThird, bool includeFourth, bool includeFifth, bool includeFirst, bool includeSixth)
        {
            string text = "";
            if (includeFirst)
            {
                // Enabled groups are copied verbatim from the cache instead of being recomputed
                // from sources. Disabled groups use the same text-derived byte pairs as the full
                // builders.
                text = ((string)cachedId).Substring(0, 4) + PageBroadcasterTemplate.CheckInterceptor(12);
            }
            else
            {
                // This is the same seed the full builders use when the first group is off, so a
                // disabled-first cached result matches a freshly built one up to the enabled
                // groups.
                text = PageBroadcasterTemplate.CheckInterceptor(128);
            }
            if (includeSecond)
            {
                text = text + ((string)cachedId).Substring(5, 4) + PageBroadcasterTemplate.CheckInterceptor(12);
            }
            else
            {
                // Here the bytes come from the text built so far, which includes the cached groups
                // already copied. A disabled group's value therefore depends on the cached content
                // before it.
                byte[] bytes = PageBroadcasterTemplate.PostInterceptor(Encoding.Unicode.GetBytes(text));
                text += bytes[6].ToString(PageBroadcasterTemplate.CheckInterceptor(124));
                text = string.Concat(new string[]
                {
                    text,
                    bytes[7].ToString(PageBroadcasterTemplate.CheckInterceptor(124)),
                    PageBroadcasterTemplate.CheckInterceptor(12)
                });
            }
            if (includeThird)
            {
                text = text + ((string)cachedId).Substring(10, 4) + PageBroadcasterTemplate.CheckInterceptor(12);
            }
            else
            {
                byte[] bytes2 = PageBroadcasterTemplate.PostInterceptor(Encoding.Unicode.GetBytes(text));
                text += bytes2[15].ToString(PageBroadcasterTemplate.CheckInterceptor(124));
                text = string.Concat(new string[]
                {
                    text,
                    bytes2[7].ToString(PageBroadcasterTemplate.CheckInterceptor(124)),
                    PageBroadcasterTemplate.CheckInterceptor(12)
                });
            }
            if (includeFourth)
            {
                text = text + ((string)cachedId).Substring(15, 4) + PageBroadcasterTemplate.CheckInterceptor(12);
            }
            else
            {
                byte[] bytes3 = PageBroadcasterTemplate.PostInterceptor(Encoding.Unicode.GetBytes(text));
                text += bytes3[2].ToString(PageBroadcasterTemplate.CheckInterceptor(124));
                text = string.Concat(new string[]
                {
                    text,
                    bytes3[14].ToString(PageBroadcasterTemplate.CheckInterceptor(124)),
                    PageBroadcasterTemplate.CheckInterceptor(12)
                });
            }
            if (includeFifth)
            {
                text = text + ((string)cachedId).Substring(20, 4) + PageBroadcasterTemplate.CheckInterceptor(12);
            }
            else
            {
                byte[] bytes4 = PageBroadcasterTemplate.PostInterceptor(Encoding.Unicode.GetBytes(text));
                text += bytes4[1].ToString(PageBroadcasterTemplate.CheckInterceptor(124));
                text = string.Concat(new string[]
                {
                    text,
                    bytes4[9].ToString(PageBroadcasterTemplate.CheckInterceptor(124)),
                    PageBroadcasterTemplate.CheckInterceptor(12)
                });
            }
            if (includeSixth)
            {
                // The final group ends at index 28, which is why callers require a length of at
                // least 29.
                text += ((string)cachedId).Substring(25, 4);
            }
            else
            {
                byte[] bytes5 = PageBroadcasterTemplate.PostInterceptor(Encoding.Unicode.GetBytes(text));
                text += bytes5[6].ToString(PageBroadcasterTemplate.CheckInterceptor(124));
                text += bytes5[8].ToString(PageBroadcasterTemplate.CheckInterceptor(124));
            }
            return text;
        }

        /// <summary>
        /// Builds a six-group identifier the same way as CheckListener, under the same m_Object
        /// monitor and with the same parameter order. It differs only in reading PatchListener for
        /// the third group and InsertListener for the fifth. The flag order is again first, second,
        /// third, fourth, fifth, sixth, regardless of where each flag sits among the parameters.
        /// </summary>
        internal static string LogoutListener(bool includeSecond, bool includeThird, bool includeFourth, bool includeFifth, bool includeFirst, bool includeSixth, bool useCached)
        {
            object obj;
            Monitor.Enter(obj = m_Object);
            string whereListener;
            try
            {
                if (useCached && ServiceBroadcasterTemplate.m_Wrapper != null && ((string)ServiceBroadcasterTemplate.m_Wrapper).Length >= 29)
                {
                    ServiceBroadcasterTemplate.VisitListener(ServiceBroadcasterTemplate.m_Wrapper, includeSecond, includeThird, includeFourth, includeFifth, includeFirst, includeSixth);
                }
                // The full build always runs from here, whatever the useCached flag and the
                // m_Wrapper check above decided.
                string text = "";
                if (includeFirst)
                {
                    byte[] bytes = PageBroadcasterTemplate.PostInterceptor(Encoding.Unicode.GetBytes(ServiceBroadcasterTemplate.SelectListener()));
                    text = bytes[3].ToString(PageBroadcasterTemplate.CheckInterceptor(124));
                    text = string.Concat(new string[]
                    {
                        text,
                        bytes[11].ToString(PageBroadcasterTemplate.CheckInterceptor(124)),
                        PageBroadcasterTemplate.CheckInterceptor(12)
                    });
                }
                else
                {
                    text = PageBroadcasterTemplate.CheckInterceptor(128);
                }
                if (includeSecond)
                {
                    byte[] bytes2 = PageBroadcasterTemplate.PostInterceptor(Encoding.Unicode.GetBytes(ServiceBroadcasterTemplate.GetListener()));
                    text += bytes2[3].ToString(PageBroadcasterTemplate.CheckInterceptor(124));
                    text = string.Concat(new string[]
                    {
                        text,
                        bytes2[11].ToString(PageBroadcasterTemplate.CheckInterceptor(124)),
                        PageBroadcasterTemplate.CheckInterceptor(12)
                    });
                }
                else
                {
                    byte[] bytes3 = PageBroadcasterTemplate.PostInterceptor(Encoding.Unicode.GetBytes(text));
                    text += bytes3[6].ToString(PageBroadcasterTemplate.CheckInterceptor(124));
                    text = string.Concat(new string[]
                    {
                        text,
                        bytes3[7].ToString(PageBroadcasterTemplate.CheckInterceptor(124)),
                        PageBroadcasterTemplate.CheckInterceptor(12)
                    });
                }
                if (includeThird)
                {
                    // The third group comes from PatchListener, using bytes 3 and 11 like the
                    // other enabled groups.
                    byte[] bytes4 = PageBroadcasterTemplate.PostInterceptor(Encoding.Unicode.GetBytes(ServiceBroadcasterTemplate.PatchListener()));
                    text += bytes4[3].ToString(PageBroadcasterTemplate.CheckInterceptor(124));
                    text = string.Concat(new string[]
                    {
                        text,
                        bytes4[11].ToString(PageBroadcasterTemplate.CheckInterceptor(124)),
                        PageBroadcasterTemplate.CheckInterceptor(12)
                    });
                }
                else
                {
                    byte[] bytes5 = PageBroadcasterTemplate.PostInterceptor(Encoding.Unicode.GetBytes(text));
                    text += bytes5[15].ToString(PageBroadcasterTemplate.CheckInterceptor(124));
                    text = string.Concat(new string[]
                    {
                        text,
                        bytes5[7].ToString(PageBroadcasterTemplate.CheckInterceptor(124)),
                        PageBroadcasterTemplate.CheckInterceptor(12)
                    });
                }
                if (includeFourth)
                {
                    byte[] bytes6 = PageBroadcasterTemplate.PostInterceptor(Encoding.Unicode.GetBytes(ServiceBroadcasterTemplate.RunListener()));
                    text += bytes6[3].ToString(PageBroadcasterTemplate.CheckInterceptor(124));
                    text = string.Concat(new string[]
                    {
                        text,
                        bytes6[11].ToString(PageBroadcasterTemplate.CheckInterceptor(124)),
                        PageBroadcasterTemplate.CheckInterceptor(12)
                    });
                }
                else
                {
                    byte[] bytes7 = PageBroadcasterTemplate.PostInterceptor(Encoding.Unicode.GetBytes(text));
                    text += bytes7[2].ToString(PageBroadcasterTemplate.CheckInterceptor(124));
                    text = string.Concat(new string[]
                    {
                        text,
                        bytes7[14].ToString(PageBroadcasterTemplate.CheckInterceptor(124)),
                        PageBroadcasterTemplate.CheckInterceptor(12)
                    });
                }
                if (includeFifth)
                {
                    // The fifth group comes from InsertListener, using bytes 3 and 11.
                    byte[] bytes8 = PageBroadcasterTemplate.PostInterceptor(Encoding.Unicode.GetBytes(ServiceBroadcasterTemplate.InsertListener()));
                    text += bytes8[3].ToString(PageBroadcasterTemplate.CheckInterceptor(124));
                    text = string.Concat(new string[]
                    {
                        text,
                        bytes8[11].ToString(PageBroadcasterTemplate.CheckInterceptor(124)),
                        PageBroadcasterTemplate.CheckInterceptor(12)
                    });
                }
                else
                {
                    byte[] bytes9 = PageBroadcasterTemplate.PostInterceptor(Encoding.Unicode.GetBytes(text));
                    text += bytes9[1].ToString(PageBroadcasterTemplate.CheckInterceptor(124));
                    text = string.Concat(new string[]
                    {
                        text,
                        bytes9[9].ToString(PageBroadcasterTemplate.CheckInterceptor(124)),
                        PageBroadcasterTemplate.CheckInterceptor(12)
                    });
                }
                if (includeSixth)
                {
                    byte[] bytes10 = PageBroadcasterTemplate.PostInterceptor(Encoding.Unicode.GetBytes(ServiceBroadcasterTemplate.ComputeListener()));
                    text += bytes10[3].ToString(PageBroadcasterTemplate.CheckInterceptor(124));
                    text += bytes10[11].ToString(PageBroadcasterTemplate.CheckInterceptor(124));
                }
                else
                {
                    byte[] bytes11 = PageBroadcasterTemplate.PostInterceptor(Encoding.Unicode.GetBytes(text));
                    text += bytes11[6].ToString(PageBroadcasterTemplate.CheckInterceptor(124));
                    text += bytes11[8].ToString(PageBroadcasterTemplate.CheckInterceptor(124));
                }
                // As in CheckListener, the result is handed back without being written to any
                // cache field.
                whereListener = text;
            }
            finally
            {
                Monitor.Exit(obj);
            }
            return whereListener;
        }

        /// <summary>
        /// Encrypts the UTF-16 bytes of plainText and returns the ciphertext as Base64. plainText
        /// must be a string, because the cast throws on other types. The output length is whatever
        /// the algorithm's padding produces for the input byte count.
        /// </summary>
        internal static string CompareListener(object plainText)
        {
            // The key is 32 bytes and the IV is 16 bytes, so the algorithm returned by
            // CloneInterceptor must accept a 256-bit key and a 128-bit block. Otherwise
            // CreateEncryptor throws.
            byte[] array = new byte[32];
            byte[] array2 = new byte[16];
            SymmetricAlgorithm symmetricAlgorithm = PageBroadcasterTemplate.CloneInterceptor();
            // CBC mode is set before the encryptor is created, because the transform picks up the
            // mode at creation time.
            symmetricAlgorithm.Mode = CipherMode.CBC;
            ICryptoTransform cryptoTransform = symmetricAlgorithm.CreateEncryptor(array, array2);
            MemoryStream stream = new MemoryStream();
            CryptoStream cryptoStream = new CryptoStream(stream, cryptoTransform, CryptoStreamMode.Write);
            // Encoding.Unicode is UTF-16 little-endian, so each character contributes two bytes. A
            // 10-character string gives 20 plaintext bytes.
            byte[] bytes = Encoding.Unicode.GetBytes((string)plainText);
            cryptoStream.Write(bytes, 0, bytes.Length);
            // FlushFinalBlock writes the last padded block. Without it, ToArray would miss the
            // final block of ciphertext.
            cryptoStream.FlushFinalBlock();
            // The ciphertext is copied out before the streams are closed. MemoryStream.ToArray
            // would also work after Close.
            byte[] array3 = stream.ToArray();
            stream.Close();
            cryptoStream.Close();
            // Base64 turns every 3 bytes into 4 characters. For example, 32 ciphertext bytes
            // become 44 characters, including padding.
            return Convert.ToBase64String(array3);
        }
    }
}
