// Stand-in for the hidden-string holder StringConstant (obfuscated short names; the text they held is
// not in the repository). Each member returns its own name (nameof); no text is guessed or decoded.
namespace f
{
    internal static class StringConstant
    {
        internal static string dtf() => nameof(dtf);
        internal static string dth() => nameof(dth);
        internal static string dtj() => nameof(dtj);
        internal static string dtk() => nameof(dtk);
        internal static string dtl() => nameof(dtl);
        internal static string dto() => nameof(dto);
        internal static string dtq() => nameof(dtq);
        internal static string dtr() => nameof(dtr);
        internal static string dts() => nameof(dts);
        internal static string dxo() => nameof(dxo);
        internal static string dxp() => nameof(dxp);
        internal static string dxq() => nameof(dxq);
    }
}
