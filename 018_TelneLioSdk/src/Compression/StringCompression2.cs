/*
 * Compresses a string to raw Deflate bytes of its UTF-16 little-endian encoding, and back again.
 * Compress returns null for null or empty input and Decompress returns "" for null or empty input,
 * so "" survives the round trip while null comes back as "".
 */
using System;
using System.Linq;
using System.Text;
using System.IO;
using System.IO.Compression;

namespace TelneLio.Sdk.Compression
{
    public class StringCompression2
    {
        public static byte[] Compress(string toCompress)
        {
            return StringCompression2.Compress(toCompress, false);
        }

        public static byte[] Compress(string toCompress, bool isForceGC)
        {
            if (toCompress == null || toCompress.Length == 0) return null;

            if (isForceGC) GC.Collect();

            

            MemoryStream res = new MemoryStream();

            // leaveOpen true keeps res usable after the compressor is disposed; disposal writes
            // the final Deflate block, so ToArray must come after this using block ends.
            using (DeflateStream compressor = new DeflateStream(res, CompressionMode.Compress, true))
            {
                byte[] bToCompress = Encoding.Unicode.GetBytes(toCompress);
                compressor.Write(bToCompress, 0, bToCompress.Length);
                compressor.Flush();
            }


            return res.ToArray();
        }

        public static string Decompress(byte[] data)
        {
            if (data == null || data.Length == 0) return "";
            
            int bytesRead = 0;
            // Output is copied in 8096-byte chunks until Read returns 0; the last pass writes zero
            // bytes, which changes nothing.
            int chunksize = 8096;
            byte[] buffer = new byte[chunksize];

            

            using (MemoryStream retval = new MemoryStream())
            {
                using (DeflateStream decompressor = new DeflateStream(new MemoryStream(data), CompressionMode.Decompress, true)) 
                {
                    
                    
                    do
                    {
                        bytesRead = decompressor.Read(buffer, 0, chunksize);
                        retval.Write(buffer, 0, bytesRead);
                    } while (bytesRead > 0);
                    decompressor.Flush();
                }

                // Rewinds the collected bytes so the reader decodes from the start, using the same
                // UTF-16 encoding Compress used.
                retval.Position = 0;
                using (StreamReader reader = new StreamReader(retval, Encoding.Unicode))
                {
                    return reader.ReadToEnd();
                }
            }
        }
    }
}
