/*
 * Holds one string, stored as a byte table that is transformed once in the static constructor,
 * then decoded and cached on first request.
 */
using System.Runtime.InteropServices;
using System.Text;

namespace Support
{
    [StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
    internal class StringTable
    {
        internal static byte[] EncodedBytes;
        internal static string[] CachedStrings;

        private static string GetString(int index, int offset, int count)
        {
            string value = Encoding.UTF8.GetString(EncodedBytes, offset, count);
            // Caching makes later calls skip decoding.
            CachedStrings[index] = value;
            return value;
        }

        public static string GetMessage()
        {
            // The offset of 0 and count of 14 span the whole table.
            return CachedStrings[0] ?? GetString(0, 0, 14);
        }

        static StringTable()
        {
            CachedStrings = new string[1];
            EncodedBytes = new byte[] { 196, 196, 136, 200, 218, 219, 222, 196, 192, 214, 212, 196, 213, 137 };
            for (int i = 0; i < EncodedBytes.Length; i++)
            {
                // Each byte is XORed with its own index and a fixed constant, in place, before any
                // read.
                EncodedBytes[i] = (byte)(EncodedBytes[i] ^ i ^ 170);
            }
        }
    }
}
