/*
 * Holds forty UTF-8 strings packed into one byte array and returns them through numbered
 * accessors. The static constructor unmasks the array in place, once, before any accessor can run.
 * Each GetStringNN returns its cached slot, or on first use calls Decode with a fixed offset and
 * byte length, which converts that slice and caches the result. Slices lie end to end in accessor
 * order, from byte 0 to byte 778.
 */
using System.Text;

namespace Localization;

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto, CharSet = System.Runtime.InteropServices.CharSet.Auto)]
internal class StringTable
{
    /// <summary>
    /// Starts as the masked bytes from the initializer and is unmasked in place by the static
    /// constructor, so Decode always reads plain UTF-8. Offsets are fixed in the accessors, so
    /// changing one string's length means shifting every later offset.
    /// </summary>
    internal static byte[] EncodedBytes;

    /// <summary>
    /// One slot per accessor index, 0 through 39; a null slot means not yet decoded, which is what
    /// the accessors' ?? tests for.
    /// </summary>
    internal static string[] CachedStrings;

    /// <summary>
    /// Decodes length bytes from offset and caches the result under index. Index and range are
    /// separate arguments, so an accessor passing the wrong index would fill another accessor's
    /// slot.
    /// </summary>
    private static string Decode(int index, int offset, int length)
    {
      // Length counts bytes, not characters, so a slice holding multi-byte UTF-8 sequences yields
      // a shorter string. A slice running past the array end makes GetString throw
      // ArgumentOutOfRangeException.
      string? text = System.Text.Encoding.UTF8.GetString(EncodedBytes, offset, length);
      CachedStrings[index] = text;
      return text;
    }

    public static string GetString00()
    {
      // Layout example: slot 0 covers byte 0 alone. GetString01 starts at 1 (0 + 1) and takes 16
      // bytes, so GetString02 starts at 17, with each offset equal to the previous offset plus its
      // length.
      return CachedStrings[0] ?? Decode(0, 0, 1);
    }

    public static string GetString01()
    {
      return CachedStrings[1] ?? Decode(1, 1, 16);
    }

    public static string GetString02()
    {
      return CachedStrings[2] ?? Decode(2, 17, 17);
    }

    public static string GetString03()
    {
      return CachedStrings[3] ?? Decode(3, 34, 12);
    }

    public static string GetString04()
    {
      return CachedStrings[4] ?? Decode(4, 46, 17);
    }

    public static string GetString05()
    {
      return CachedStrings[5] ?? Decode(5, 63, 9);
    }

    public static string GetString06()
    {
      return CachedStrings[6] ?? Decode(6, 72, 14);
    }

    public static string GetString07()
    {
      return CachedStrings[7] ?? Decode(7, 86, 9);
    }

    public static string GetString08()
    {
      return CachedStrings[8] ?? Decode(8, 95, 18);
    }

    public static string GetString09()
    {
      return CachedStrings[9] ?? Decode(9, 113, 6);
    }

    public static string GetString10()
    {
      return CachedStrings[10] ?? Decode(10, 119, 16);
    }

    public static string GetString11()
    {
      return CachedStrings[11] ?? Decode(11, 135, 12);
    }

    public static string GetString12()
    {
      return CachedStrings[12] ?? Decode(12, 147, 16);
    }

    public static string GetString13()
    {
      return CachedStrings[13] ?? Decode(13, 163, 15);
    }

    public static string GetString14()
    {
      return CachedStrings[14] ?? Decode(14, 178, 13);
    }

    public static string GetString15()
    {
      return CachedStrings[15] ?? Decode(15, 191, 3);
    }

    public static string GetString16()
    {
      return CachedStrings[16] ?? Decode(16, 194, 19);
    }

    public static string GetString17()
    {
      return CachedStrings[17] ?? Decode(17, 213, 45);
    }

    public static string GetString18()
    {
      return CachedStrings[18] ?? Decode(18, 258, 21);
    }

    public static string GetString19()
    {
      return CachedStrings[19] ?? Decode(19, 279, 3);
    }

    public static string GetString20()
    {
      return CachedStrings[20] ?? Decode(20, 282, 6);
    }

    public static string GetString21()
    {
      return CachedStrings[21] ?? Decode(21, 288, 22);
    }

    public static string GetString22()
    {
      return CachedStrings[22] ?? Decode(22, 310, 18);
    }

    public static string GetString23()
    {
      return CachedStrings[23] ?? Decode(23, 328, 24);
    }

    public static string GetString24()
    {
      return CachedStrings[24] ?? Decode(24, 352, 7);
    }

    public static string GetString25()
    {
      return CachedStrings[25] ?? Decode(25, 359, 23);
    }

    public static string GetString26()
    {
      // A one-byte slice that PaginationRequestMapper puts before the request type name in its
      // exception message, with GetString27 after it.
      return CachedStrings[26] ?? Decode(26, 382, 1);
    }

    public static string GetString27()
    {
      return CachedStrings[27] ?? Decode(27, 383, 56);
    }

    public static string GetString28()
    {
      return CachedStrings[28] ?? Decode(28, 439, 32);
    }

    public static string GetString29()
    {
      return CachedStrings[29] ?? Decode(29, 471, 23);
    }

    public static string GetString30()
    {
      return CachedStrings[30] ?? Decode(30, 494, 6);
    }

    public static string GetString31()
    {
      return CachedStrings[31] ?? Decode(31, 500, 47);
    }

    public static string GetString32()
    {
      return CachedStrings[32] ?? Decode(32, 547, 23);
    }

    public static string GetString33()
    {
      return CachedStrings[33] ?? Decode(33, 570, 8);
    }

    public static string GetString34()
    {
      return CachedStrings[34] ?? Decode(34, 578, 20);
    }

    public static string GetString35()
    {
      return CachedStrings[35] ?? Decode(35, 598, 16);
    }

    public static string GetString36()
    {
      return CachedStrings[36] ?? Decode(36, 614, 13);
    }

    public static string GetString37()
    {
      return CachedStrings[37] ?? Decode(37, 627, 13);
    }

    public static string GetString38()
    {
      return CachedStrings[38] ?? Decode(38, 640, 69);
    }

    public static string GetString39()
    {
      // Last slice: 709 + 69 ends at 778, the highest byte any accessor reads.
      return CachedStrings[39] ?? Decode(39, 709, 69);
    }


    /// <summary>
    /// Runs once, before the first access to any static member, so no accessor sees masked bytes or
    /// an unallocated cache.
    /// </summary>
    static StringTable()
    {
      // The size must match the accessor count; an index of 40 or more would throw
      // IndexOutOfRangeException.
      CachedStrings = new string[40];
      EncodedBytes = new byte[]
      {
        228,197,199,137,220,202,223,200,214,131,198,212,200,196,208,202,200,203,202,208,
        211,214,200,212,196,214,159,211,217,216,216,208,235,229,107,10,24,108,15,49,
        97,0,43,100,6,35,244,247,243,246,241,237,247,233,249,178,
        251,253,228,244,241,242,230,115,127,95,14,124,94,10,108,73,
        146,145,137,140,143,147,141,147,159,212,138,156,159,147,25,83,109,21,
        101,65,19,119,80,133,184,162,165,160,186,166,186,168,237,167,
        161,181,163,179,173,168,191,61,79,124,56,70,94,173,160,186,
        189,184,162,190,162,176,5,88,92,91,71,65,75,203,180,164,
        197,140,177,194,172,178,223,165,179,73,76,86,81,84,70,90,
        70,84,25,85,93,91,107,121,113,234,141,159,239,143,166,224,
        131,139,229,132,174,224,132,144,104,107,119,114,117,105,123,101,
        117,62,99,101,125,64,24,2,24,27,7,2,5,25,11,21,
        5,78,0,14,8,0,25,26,27,17,27,57,21,17,23,48,
        17,18,30,18,151,244,242,175,247,212,171,226,212,174,195,214,
        163,195,202,164,198,206,185,216,223,186,221,227,191,223,237,176,
        209,255,181,213,249,182,41,23,235,193,199,195,200,232,204,215,
        201,213,223,236,193,220,232,222,201,204,219,204,200,157,201,147,
        251,212,207,151,137,149,218,234,250,236,224,251,201,227,246,234,
        244,248,205,226,253,215,255,234,237,252,237,235,206,248,254,242,
        228,248,249,249,223,240,147,185,141,152,155,138,159,153,176,134,
        140,128,146,142,139,139,180,154,149,156,187,142,137,156,158,161,
        149,128,131,146,135,129,132,170,165,172,238,242,236,159,167,175,
        161,181,175,168,170,139,187,182,189,149,183,180,185,143,183,162,
        165,180,165,163,246,247,10,200,169,130,203,128,146,200,157,191,
        195,160,191,196,166,174,223,188,158,222,174,185,223,188,157,214,
        158,174,222,148,177,214,139,158,235,139,130,236,141,171,225,130,
        132,226,135,185,231,132,129,248,154,138,253,159,158,78,102,124,
        98,112,113,114,58,88,15,24,27,8,9,10,60,12,1,8,
        78,36,30,23,11,23,14,50,21,9,17,13,8,62,29,29,
        4,16,31,25,17,7,30,50,56,44,27,38,40,31,39,50,
        53,36,53,51,17,44,62,123,101,121,50,54,49,52,38,115,
        179,208,249,119,101,177,17,14,76,17,36,76,46,63,68,47,
        39,68,8,61,71,36,45,88,57,31,93,62,51,94,51,19,
        83,48,35,84,53,49,105,11,10,202,251,253,255,226,240,211,
        225,230,239,233,229,241,243,244,246,203,251,238,233,248,225,231,
        220,248,251,254,224,181,215,203,196,201,173,154,158,158,141,145,
        165,143,146,142,144,156,177,158,129,217,195,223,185,147,134,154,
        132,136,189,146,141,167,175,186,189,172,189,187,152,172,165,136,
        165,184,148,162,181,176,191,168,172,172,174,187,189,169,183,243,
        182,176,191,187,177,177,201,169,155,202,173,156,207,174,164,192,
        163,171,193,179,187,195,178,171,219,187,172,215,157,177,209,178,
        147,210,183,168,215,180,134,232,138,190,237,140,166,238,128,161,
        227,130,175,228,134,161,249,153,162,252,177,161,244,172,179,240,
        145,182,245,150,187,246,235,193,139,232,234,140,238,222,129,224,
        211,130,229,225,135,230,240,157,227,205,152,233,204,158,240,225,
        152,208,250,148,245,214,169,202,215,170,207,195,175,207,245,160,
        195,235,165,197,230,166,217,242,187,219,250,188,222,231,183,252,
        238,185,231,246,183,212,13,72,41,6,77,46,6,78,35,39
      };
      // Each byte is XORed with its own index and with 170. The cast to byte keeps only the low
      // eight bits, so past index 255 only the index's low byte matters. XOR undoes itself, so a
      // second pass would mask the array again, and a new string's bytes must be masked the same
      // way at their positions.
      for (int i = 0; i < EncodedBytes.Length; i++) EncodedBytes[i] = (byte)(EncodedBytes[i] ^ i ^ 170);
    }
}
