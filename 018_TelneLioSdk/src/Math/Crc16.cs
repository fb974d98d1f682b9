using System;
using System.Text;


namespace TelneLio.Sdk.Math
{
    /// <summary>
    /// Creates a 16 bit CRC 
    /// </summary>
    public class Crc16
    {
        /// <summary>
        /// This is the bit-reversed form of 0x1021. The table and loop work least-significant-bit
        /// first, and the CRC always starts at 0.
        /// </summary>
        const ushort polynomial = 0x8408;
        ushort[] table = new ushort[256];

        /// <summary>
        /// Creates a 16 bit CRC using the CCITT
        /// </summary>
        public Crc16()
        {
            ushort value;
            ushort temp;
            for (ushort i = 0; i < table.Length; ++i)
            {
                value = 0;
                temp = i;
                for (byte j = 0; j < 8; ++j)
                {
                    if (((value ^ temp) & 0x0001) != 0)
                    {
                        value = (ushort)((value >> 1) ^ polynomial);
                    }
                    else
                    {
                        value >>= 1;
                    }
                    temp >>= 1;
                }
                table[i] = value;
            }
        }

        /// <summary>
        /// Compute CRC for a byte[].
        /// </summary>
        /// <param name="bytes">Bytes to compute CRC on</param>
        /// <returns>The computed CRC checksum.</returns>
        public ushort ComputeChecksum(byte[] bytes)
        {
            ushort crc = 0;
            for (int i = 0; i < bytes.Length; ++i)
            {
                // The byte cast keeps only the low 8 bits of crc, which keeps the index within the
                // table.
                byte index = (byte)(crc ^ bytes[i]);
                crc = (ushort)((crc >> 8) ^ table[index]);
            }
            return crc;
        }

        /// <summary>
        /// Computes a CRC checksum for a byte[] and returns the CRC as bytes.
        /// </summary>
        /// <param name="bytes">bytes to be processed on for CRC</param>
        /// <returns>The computed CRC as two bytes in a byte array.</returns>
        public byte[] ComputeChecksumBytes(byte[] bytes)
        {
            ushort crc = ComputeChecksum(bytes);
            // BitConverter follows the machine's byte order, which is low byte first on
            // little-endian systems. That is the opposite order to
            // Crc16Ccitt.ComputeChecksumBytes.
            return BitConverter.GetBytes(crc);
        }
    }
}
