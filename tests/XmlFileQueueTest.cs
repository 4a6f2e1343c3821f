using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using Xunit;

namespace a
{
    public class XmlFileQueueTest
    {
        [Fact]
        public void UnpacksStoredDeflatedAndEncryptedStreams()
        {
            // Longer than the packed resource assembly, so that its earlier unpack leaves nothing in the static buffers.
            byte[] original = Encoding.ASCII.GetBytes(string.Join(",", Enumerable.Range(0, 20000)));
            byte[] deflated;
            using (MemoryStream output = new MemoryStream())
            {
                using (DeflateStream deflate = new DeflateStream(output, CompressionMode.Compress))
                {
                    deflate.Write(original, 0, original.Length);
                }

                deflated = output.ToArray();
            }

            Assert.Equal(original, XmlFileQueue.Unpack(0, Pack(0xFF, original)));
            Assert.Equal(original, XmlFileQueue.Unpack(0, Pack(0xF7, deflated)));
            using (DESCryptoServiceProvider des = new DESCryptoServiceProvider())
            {
                byte[] cipher = des.CreateEncryptor().TransformFinalBlock(deflated, 0, deflated.Length);
                Assert.Equal(original, XmlFileQueue.Unpack(0, Pack(0xF5, des.IV, des.Key, cipher)));
            }
        }

        // Byte 0 is the complement of the flags (2 = DES, 8 = deflate), two bytes are skipped, then the parts.
        private static MemoryStream Pack(byte complement, params byte[][] parts)
        {
            MemoryStream packed = new MemoryStream();
            packed.Write(new byte[] { complement, 0, 0 }, 0, 3);
            foreach (byte[] part in parts)
            {
                packed.Write(part, 0, part.Length);
            }

            packed.Position = 0;
            return packed;
        }
    }
}
