/*
 * Turns a stream holding a small header and a payload into a byte array. The first header byte is
 * complemented into flags. One flag decrypts the rest with a block cipher whose IV and key follow
 * in the stream, and another inflates the data with DeflateStream. The passes chain, so inflation
 * reads the decrypted bytes. Both passes write into static MemoryStreams shared by all calls, so
 * Unpack holds a static lock for its whole run.
 */
using System;
using System.IO.Compression;
using System.IO;
using System.Reflection;
namespace a
{



    internal sealed class XmlFileQueue
    {
        #region Member variables
        private static readonly object m_syncRoot;
        private static readonly int m_maxStreamSize;
        private static readonly int m_initialStreamSize;
        private static readonly MemoryStream m_decryptBuf;
        private static readonly MemoryStream m_inflateBuf;
        #endregion

        #region Static methods
        /// <summary>
        /// Creates the two reusable buffers and the lock object once, before any Unpack call.
        /// </summary>
        static XmlFileQueue()
        {
            m_decryptBuf = null;
            m_inflateBuf = null;
            m_maxStreamSize = int.MaxValue;
            m_initialStreamSize = int.MinValue;
            m_decryptBuf = XmlFileLayout.CreateMemoryStream(0);
            m_inflateBuf = XmlFileLayout.CreateMemoryStream(0);
            m_syncRoot = ViewQueue.CreateLock();
        }
        public XmlFileQueue()
        {
        }
        private static string GetAssemblyShortName(System.Reflection.Assembly assembly)
        {
            string id = MemoryEditor.GetFullName(assembly);
            int ix = IconTable.IndexOf(id, ',');
            if (ix >= 0)
            {
                id = ActivityStack.Substring(id, 0, ix);
            }
            return id;
        }
        /// <summary>
        /// Reads the 16 hex digits after PublicKeyToken= in the full name as 8 bytes; returns null
        /// when the token is absent, is null, or any step throws.
        /// </summary>
        private static byte[] GetPublicKeyToken(System.Reflection.Assembly assembly)
        {
            try
            {
                string fullName = MemoryEditor.GetFullName(assembly);
                int index = QueueService.IndexOf(fullName, "PublicKeyToken=");
                if (index < 0)
                    index = QueueService.IndexOf(fullName, "publickeytoken=");
                if (index < 0)
                    return null;

                // Skips the 15 characters of "PublicKeyToken=" to land on the first hex digit.
                index += 15;
                if (ConfigType.GetChar(fullName, index) == 'n' || ConfigType.GetChar(fullName, index) == 'N')
                    return null;
                string tokenText = ActivityStack.Substring(fullName, index, 16);

                long tokenValue = ReferenceType.Parse(tokenText, System.Globalization.NumberStyles.HexNumber);
                byte[] publicKeyToken = FunctionAttribute.GetBytes(tokenValue);
                DockingPaneList.Reverse(publicKeyToken);
                return publicKeyToken;
            }
            catch (Exception)
            {
            }
            return null;
        }

        internal static byte[] Unpack(SByte kind, Stream stream)
        {
            lock (XmlFileQueue.m_syncRoot)
            {
                Stream instream = stream;
                MemoryStream memStream = null;
                // The byte is complemented before testing, e.g. a header byte of 0xF5 gives low
                // bits 0x0A, which sets both 2 and 8, so the data is decrypted and then inflated.
                ushort flags = (ushort)AssemblyScope.ReadByte(stream);
                flags = (ushort)~flags;
                // Runs twice, discarding the other two bytes of the three-byte header.
                for (int i = 1; i < 3; i++)
                {
                    AssemblyScope.ReadByte(stream);
                }

                #region Pass2 enter (encryption)
                if ((flags & 2) != 0)
                {
                    var des = StoreQueue.CreateAlgorithm();

                    byte[] iv = new byte[8];
                    // IV and key sit right after the header, 8 bytes each, so the ciphertext
                    // starts at offset 19.
                    Plugin.Read(stream, iv, 0, 8);
                    StoreEventArgs.SetIV(des, iv);

                    byte[] key = new byte[8];
                    Plugin.Read(stream, key, 0, 8);

                    bool allZero = true;
                    foreach (byte b in key)
                    {
                        if (b != 0)
                        {
                            allZero = false;
                            break;
                        }
                    }
                    // An all-zero key in the stream means the executing assembly's public key
                    // token is used as the key instead.
                    if (allZero)
                    {
                        key = GetPublicKeyToken(XmlFileConverter.GetExecutingAssembly());
                    }
                    MethodType.SetKey(des, key);

                    #region 復号化中

                    if (m_decryptBuf == null)
                    {
                        if (m_maxStreamSize == int.MaxValue)
                        {
                            ActivityAttribute.SetCapacity(m_decryptBuf, (int)ActivityFactory.GetLength(stream));
                        }
                        else
                        {
                            ActivityAttribute.SetCapacity(m_decryptBuf, m_maxStreamSize);
                        }
                    }
                    // Writing restarts at position 0, so each call reuses the shared buffer.
                    WindowLoader.SetPosition(m_decryptBuf, 0L);

                    var decryptor = BookmarkToken.CreateDecryptor(des);
                    int blockSize = CommandToken.GetInputBlockSize(decryptor);
                    byte[] outBuf = new byte[DatabaseEventArgs.GetOutputBlockSize(decryptor)];
                    byte[] inBuf = new byte[CommandToken.GetInputBlockSize(decryptor)];
                    int inBytes;
                    // Only full blocks with more data after them go through TransformBlock, which
                    // leaves the last 1 to blockSize bytes for TransformFinalBlock. Example:
                    // length 51, start 19, block 8: blocks at 19, 27 and 35 are transformed, then
                    // the 8 bytes from 43 are finalized.
                    for (inBytes = (int)DirectoryInfo.GetPosition(stream); inBytes + blockSize < ActivityFactory.GetLength(stream); inBytes += blockSize)
                    {
                        Plugin.Read(stream, inBuf, 0, blockSize);
                        int outSize = TemplateLoader.TransformBlock(decryptor, inBuf, 0, blockSize, outBuf, 0);
                        OutlineAttribute.Write(m_decryptBuf, outBuf, 0, outSize);
                    }
                    Plugin.Read(stream, inBuf, 0, (int)(ActivityFactory.GetLength(stream) - inBytes));
                    byte[] finalBuf = PathContext.TransformFinalBlock(decryptor, inBuf, 0, (int)(ActivityFactory.GetLength(stream) - inBytes));
                    OutlineAttribute.Write(m_decryptBuf, finalBuf, 0, finalBuf.Length);
                    #endregion

                    // The decrypted buffer, rewound, becomes the inflate input and, if no
                    // inflation follows, the result.
                    instream = m_decryptBuf;
                    WindowLoader.SetPosition(instream, 0L);
                    memStream = m_decryptBuf;
                }
                #endregion

                #region Pass1 enter (compression)

                if ((flags & 8) != 0)
                {
                    // A failed inflate leaves memStream as it was, so the decrypted bytes, or the
                    // stream's remainder, are returned instead.
                    try
                    {
                        if (m_inflateBuf == null)
                        {
                            if (m_initialStreamSize == int.MinValue)
                            {
                                ActivityAttribute.SetCapacity(m_inflateBuf, (int)ActivityFactory.GetLength(instream) * 2);
                            }
                            else
                            {
                                ActivityAttribute.SetCapacity(m_inflateBuf, m_initialStreamSize);
                            }
                        }
                        WindowLoader.SetPosition(m_inflateBuf, 0L);
                        var inflateStream = DockingPaneSite.CreateDeflateStream(instream, CompressionMode.Decompress);
                        int readSize = 1000;
                        byte[] readBuf = new byte[readSize];
                        int readCount;
                        // Reads 1000-byte chunks until the deflate stream reports 0 bytes.
                        do
                        {
                            readCount = Plugin.Read(inflateStream, readBuf, 0, readSize);
                            if (readCount > 0)
                            {
                                OutlineAttribute.Write(m_inflateBuf, readBuf, 0, readCount);
                            }
                        }
                        while (readCount > 0);
                        memStream = m_inflateBuf;
                    }
                    catch (Exception)
                    {
                    }
                }

                #endregion

                // memStream is null when no pass produced a buffer; then everything from the
                // stream's current position to its end is returned as is.
                if (memStream != null)
                {
                    return ActionStream.ToArray(memStream);
                }
                else
                {
                    byte[] restBuf = new byte[ActivityFactory.GetLength(stream) - DirectoryInfo.GetPosition(stream)];
                    Plugin.Read(stream, restBuf, 0, restBuf.Length);
                    return restBuf;
                }
            }

        }
        #endregion
    }
}
