// Stand-in for the hidden-string lookup ESketchUtilityModule.Get: its callers pass scrambled keys
// whose text is not in the repository. Get returns the key it is given, unchanged; no text is
// guessed or decoded.
internal static class ESketchUtilityModule
{
    internal static string Get(string key) => key;
}
