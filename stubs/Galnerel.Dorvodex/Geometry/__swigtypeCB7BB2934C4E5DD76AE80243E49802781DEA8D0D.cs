// Stand-in for the hidden-string holder Geometry.__swigtypeCB7BB2934C4E5DD76AE80243E49802781DEA8D0D
// (obfuscated short names; the text they held is not in the repository). Each member returns its own
// name (nameof); no text is guessed or decoded.
namespace Galnerel.Dorvodex.Geometry
{
    internal static class __swigtypeCB7BB2934C4E5DD76AE80243E49802781DEA8D0D
    {
        internal static string dlw() => nameof(dlw);
        internal static string dqg() => nameof(dqg);
    }
}
