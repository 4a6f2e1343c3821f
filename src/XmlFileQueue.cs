using System;
using System.IO.Compression;
using System.IO;
using System.Reflection;
namespace a
{



    internal sealed class XmlFileQueue
    {
        #region Member variables
        private static readonly object m_deflatedStream;
        private static readonly int m_maxStreamSize;
        private static readonly int m_initialStreamSize;
        private static readonly MemoryStream m_decompBuf;
        private static readonly MemoryStream m_compBuf;
        #endregion

        #region Static methods
        static XmlFileQueue()
        {
            m_decompBuf = null;
            m_compBuf = null;
            m_maxStreamSize = int.MaxValue;
            m_initialStreamSize = int.MinValue;
            m_decompBuf = XmlFileLayout.CreateMemoryStream(0);
            m_compBuf = XmlFileLayout.CreateMemoryStream(0);
            m_deflatedStream = ViewQueue.CreateLock();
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
        private static byte[] GetPublicKeyToken(System.Reflection.Assembly assembly)
        {
            try
            {
                string theString = MemoryEditor.GetFullName(assembly);
                int theIndex = QueueService.IndexOf(theString, "PublicKeyToken=");
                if (theIndex < 0)
                    theIndex = QueueService.IndexOf(theString, "publickeytoken=");
                if (theIndex < 0)
                    return null;

                theIndex += 15;
                if (ConfigType.GetChar(theString, theIndex) == 'n' || ConfigType.GetChar(theString, theIndex) == 'N')
                    return null;
                string theValue = ActivityStack.Substring(theString, theIndex, 16);

                long theValueNumeric = ReferenceType.Parse(theValue, System.Globalization.NumberStyles.HexNumber);
                byte[] PublicKey = FunctionAttribute.GetBytes(theValueNumeric);
                DockingPaneList.Reverse(PublicKey);
                return PublicKey;
            }
            catch (Exception)
            {
            }
            return null;
        }

        internal static byte[] ClearMemory(SByte kind, Stream stream)
        {
            lock (XmlFileQueue.m_deflatedStream)
            {
                Stream instream = stream;
                MemoryStream memStream = null;
                ushort flags = (ushort)AssemblyScope.ReadByte(stream);
                flags = (ushort)~flags;
                for (int i = 1; i < 3; i++)
                {
                    int data = AssemblyScope.ReadByte(stream);
                }

                #region Pass2 enter (encryption)
                if ((flags & 2) != 0)
                {
                    var pass2 = StoreQueue.CreateAlgorithm();

                    byte[] iv = new byte[8];
                    int ivSize = Plugin.Read(stream, iv, 0, 8);
                    StoreEventArgs.SetIV(pass2, iv);

                    byte[] key = new byte[8];
                    int keySize = Plugin.Read(stream, key, 0, 8);

                    bool AllZero = true;
                    foreach (byte b in key)
                    {
                        if (b != 0)
                        {
                            AllZero = false;
                            break;
                        }
                    }
                    if (AllZero)
                    {
                        key = GetPublicKeyToken(XmlFileConverter.GetExecutingAssembly());
                    }
                    MethodType.SetKey(pass2, key);

                    #region 復号化中

                    if (m_decompBuf == null)
                    {
                        if (m_maxStreamSize == int.MaxValue)
                        {
                            ActivityAttribute.SetCapacity(m_decompBuf, (int)ActivityFactory.GetLength(stream));
                        }
                        else
                        {
                            ActivityAttribute.SetCapacity(m_decompBuf, m_maxStreamSize);
                        }
                    }
                    WindowLoader.SetPosition(m_decompBuf, 0L);

                    var decryptor = BookmarkToken.CreateDecryptor(pass2);
                    int blockSize = CommandToken.GetInputBlockSize(decryptor);
                    int outBufSize = DatabaseEventArgs.GetOutputBlockSize(decryptor);
                    byte[] outBuf = new byte[DatabaseEventArgs.GetOutputBlockSize(decryptor)];
                    byte[] inBuf = new byte[CommandToken.GetInputBlockSize(decryptor)];
                    int inBytes;
                    for (inBytes = (int)DirectoryInfo.GetPosition(stream); inBytes + blockSize < ActivityFactory.GetLength(stream); inBytes += blockSize)
                    {
                        Plugin.Read(stream, inBuf, 0, blockSize);
                        int outSize = TemplateLoader.TransformBlock(decryptor, inBuf, 0, blockSize, outBuf, 0);
                        OutlineAttribute.Write(m_decompBuf, outBuf, 0, outSize);
                    }
                    Plugin.Read(stream, inBuf, 0, (int)(ActivityFactory.GetLength(stream) - inBytes));
                    byte[] finalBuf = PathContext.TransformFinalBlock(decryptor, inBuf, 0, (int)(ActivityFactory.GetLength(stream) - inBytes));
                    OutlineAttribute.Write(m_decompBuf, finalBuf, 0, finalBuf.Length);
                    #endregion

                    instream = m_decompBuf;
                    WindowLoader.SetPosition(instream, 0L);
                    memStream = m_decompBuf;
                }
                #endregion

                #region Pass1 enter (compression)

                if ((flags & 8) != 0)
                {
                    try
                    {
                        if (m_compBuf == null)
                        {
                            if (m_initialStreamSize == int.MinValue)
                            {
                                ActivityAttribute.SetCapacity(m_compBuf, (int)ActivityFactory.GetLength(instream) * 2);
                            }
                            else
                            {
                                ActivityAttribute.SetCapacity(m_compBuf, m_initialStreamSize);
                            }
                        }
                        WindowLoader.SetPosition(m_compBuf, 0L);
                        var inflateStream = DockingPaneSite.CreateDeflateStream(instream, CompressionMode.Decompress);
                        int ReadSize = 1000;
                        byte[] readBuf = new byte[ReadSize];
                        int readCount;
                        do
                        {
                            readCount = Plugin.Read(inflateStream, readBuf, 0, ReadSize);
                            if (readCount > 0)
                            {
                                OutlineAttribute.Write(m_compBuf, readBuf, 0, readCount);
                            }
                        }
                        while (readCount > 0);
                        memStream = m_compBuf;
                    }
                    catch (Exception)
                    {
                    }
                }

                #endregion

                if (memStream != null)
                {
                    return ActionStream.ToArray(memStream);
                }
                else
                {
                    byte[] restBuf = new byte[ActivityFactory.GetLength(stream) - DirectoryInfo.GetPosition(stream)];
                    int readRestBuf = Plugin.Read(stream, restBuf, 0, restBuf.Length);
                    return restBuf;
                }
            }

        }
        #endregion
    }
}
