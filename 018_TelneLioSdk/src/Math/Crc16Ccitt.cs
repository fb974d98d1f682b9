using System;


namespace TelneLio.Sdk.Math
{
    /// <summary>
    /// Creates a 16 bit CRC 
    /// </summary>
    public class Crc16Ccitt
    {
        /// <summary>
        /// 4129 is 0x1021. The table is built most-significant-bit first.
        /// </summary>
        const ushort poly = 4129;
        ushort[] table = new ushort[256];
        ushort initialValue = 0;

        /// <summary>
        /// Creates a 16 bit CRC using the CCITT
        /// </summary>
        /// <param name="initialValue">The initial value of the CRC</param>
        public Crc16Ccitt(InitialCrcValue initialValue)
        {
            this.initialValue = (ushort)initialValue;
            ushort temp, a;
            for (int i = 0; i < table.Length; ++i)
            {
                temp = 0;
                // Entry i is the CRC remainder of byte i placed in the high 8 bits.
                a = (ushort)(i << 8);
                for (int j = 0; j < 8; ++j)
                {
                    if (((temp ^ a) & 0x8000) != 0)
                    {
                        temp = (ushort)((temp << 1) ^ poly);
                    }
                    else
                    {
                        temp <<= 1;
                    }
                    a <<= 1;
                }
                table[i] = temp;
            }
        }

        /// <summary>
        /// Compute CRC for a byte[].
        /// </summary>
        /// <param name="bytes">Bytes to compute CRC on</param>
        /// <returns>The computed CRC checksum.</returns>
        public ushort ComputeChecksum(byte[] bytes)
        {
            // The starting value comes from the constructor's InitialCrcValue, so instances built
            // with different values give different results for the same bytes.
            ushort crc = this.initialValue;
            for (int i = 0; i < bytes.Length; ++i)
            {
                // crc >> 8 is at most 255, so the index always stays inside the table. The cast
                // drops bits shifted past 16.
                crc = (ushort)((crc << 8) ^ table[((crc >> 8) ^ (0xff & bytes[i]))]);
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
            // The high byte comes first, whatever the machine's byte order.
            return new byte[] { (byte)(crc >> 8), (byte)(crc & 0xFF) };
        }
    }

}
