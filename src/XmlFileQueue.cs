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
            m_decompBuf = XmlFileLayout.ClearMemory(0);
            m_compBuf = XmlFileLayout.ClearMemory(0);
            m_deflatedStream = ViewQueue.ClearMemory();
        }
        public XmlFileQueue()
        {
        }
        private static string GetAssemblyShortName(System.Reflection.Assembly assembly)
        {
            string id = MemoryEditor.ClearMemory(assembly);
            int ix = IconTable.ClearMemory(id, ',');
            if (ix >= 0)
            {
                id = ActivityStack.ClearMemory(id, 0, ix);
            }
            return id;
        }
        private static byte[] GetPublicKeyToken(System.Reflection.Assembly assembly)
        {
            try
            {
                string theString = MemoryEditor.ClearMemory(assembly);
                int theIndex = QueueService.ClearMemory(theString, "PublicKeyToken=");
                if (theIndex < 0)
                    theIndex = QueueService.ClearMemory(theString, "publickeytoken=");
                if (theIndex < 0)
                    return null;

                theIndex += 15;
                if (ConfigType.ClearMemory(theString, theIndex) == 'n' || ConfigType.ClearMemory(theString, theIndex) == 'N')
                    return null;
                string theValue = ActivityStack.ClearMemory(theString, theIndex, 16);

                long theValueNumeric = ReferenceType.ClearMemory(theValue, System.Globalization.NumberStyles.HexNumber);
                byte[] PublicKey = FunctionAttribute.ClearMemory(theValueNumeric);
                DockingPaneList.ClearMemory(PublicKey);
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
                ushort flags = (ushort)AssemblyScope.ClearMemory(stream);
                flags = (ushort)~flags;
                for (int i = 1; i < 3; i++)
                {
                    int data = AssemblyScope.ClearMemory(stream);
                }

                #region Pass2 enter (encryption)
                if ((flags & 2) != 0)
                {
                    var pass2 = StoreQueue.ClearMemory();

                    byte[] iv = new byte[8];
                    int ivSize = Plugin.ClearMemory(stream, iv, 0, 8);
                    StoreEventArgs.ClearMemory(pass2, iv);

                    byte[] key = new byte[8];
                    int keySize = Plugin.ClearMemory(stream, key, 0, 8);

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
                        key = GetPublicKeyToken(XmlFileConverter.ClearMemory());
                    }
                    MethodType.ClearMemory(pass2, key);

                    #region 復号化中

                    if (m_decompBuf == null)
                    {
                        if (m_maxStreamSize == int.MaxValue)
                        {
                            ActivityAttribute.ClearMemory(m_decompBuf, (int)ActivityFactory.ClearMemory(stream));
                        }
                        else
                        {
                            ActivityAttribute.ClearMemory(m_decompBuf, m_maxStreamSize);
                        }
                    }
                    WindowLoader.ClearMemory(m_decompBuf, 0L);

                    var decryptor = BookmarkToken.ClearMemory(pass2);
                    int blockSize = CommandToken.ClearMemory(decryptor);
                    int outBufSize = DatabaseEventArgs.ClearMemory(decryptor);
                    byte[] outBuf = new byte[DatabaseEventArgs.ClearMemory(decryptor)];
                    byte[] inBuf = new byte[CommandToken.ClearMemory(decryptor)];
                    int inBytes;
                    for (inBytes = (int)DirectoryInfo.ClearMemory(stream); inBytes + blockSize < ActivityFactory.ClearMemory(stream); inBytes += blockSize)
                    {
                        Plugin.ClearMemory(stream, inBuf, 0, blockSize);
                        int outSize = TemplateLoader.ClearMemory(decryptor, inBuf, 0, blockSize, outBuf, 0);
                        OutlineAttribute.ClearMemory(m_decompBuf, outBuf, 0, outSize);
                    }
                    Plugin.ClearMemory(stream, inBuf, 0, (int)(ActivityFactory.ClearMemory(stream) - inBytes));
                    byte[] finalBuf = PathContext.ClearMemory(decryptor, inBuf, 0, (int)(ActivityFactory.ClearMemory(stream) - inBytes));
                    OutlineAttribute.ClearMemory(m_decompBuf, finalBuf, 0, finalBuf.Length);
                    #endregion

                    instream = m_decompBuf;
                    WindowLoader.ClearMemory(instream, 0L);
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
                                ActivityAttribute.ClearMemory(m_compBuf, (int)ActivityFactory.ClearMemory(instream) * 2);
                            }
                            else
                            {
                                ActivityAttribute.ClearMemory(m_compBuf, m_initialStreamSize);
                            }
                        }
                        WindowLoader.ClearMemory(m_compBuf, 0L);
                        var inflateStream = DockingPaneSite.ClearMemory(instream, CompressionMode.Decompress);
                        int ReadSize = 1000;
                        byte[] readBuf = new byte[ReadSize];
                        int readCount;
                        do
                        {
                            readCount = Plugin.ClearMemory(inflateStream, readBuf, 0, ReadSize);
                            if (readCount > 0)
                            {
                                OutlineAttribute.ClearMemory(m_compBuf, readBuf, 0, readCount);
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
                    return ActionStream.ClearMemory(memStream);
                }
                else
                {
                    byte[] restBuf = new byte[ActivityFactory.ClearMemory(stream) - DirectoryInfo.ClearMemory(stream)];
                    int readRestBuf = Plugin.ClearMemory(stream, restBuf, 0, restBuf.Length);
                    return restBuf;
                }
            }

        }
        #endregion
    }
}
