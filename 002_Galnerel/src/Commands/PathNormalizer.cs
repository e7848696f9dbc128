/*
 * Rewrites a path using a regular expression built from a fixed table of sixteen StringTable
 * entries.
 */
using App.Text;

namespace Commands
{
    internal static class PathNormalizer
    {
        private static string[] PathSegmentAllowedChars
        {
            get { return _PathSegmentAllowedChars; }
        }

        /// <summary>
        /// Joins the entries with one StringTable separator, wraps the result in two further
        /// entries, and replaces every match in path with another entry. The pattern is rebuilt on
        /// every call.
        /// </summary>
        public static string Normalize(string path)
        {
            string result = StringTable.GetString10();
            foreach (string p in PathSegmentAllowedChars)
            {
                // A separator is only added once result already holds text.
                if (result.Length == 0)
                {
                    result = p;
                    continue;
                }
                result = $"{result}{StringTable.GetString180()}{p}";
            }
            result = $"{StringTable.GetString66()}{result}{StringTable.GetString67()}";
            return System.Text.RegularExpressions.Regex.Replace(path, result, StringTable.GetString181());
        }

        /// <summary>
        /// The entries go into the pattern unescaped, so any regex syntax they contain takes
        /// effect.
        /// </summary>
        private static readonly string[] _PathSegmentAllowedChars =
        [
            StringTable.GetString182(), StringTable.GetString183(), StringTable.GetString184(), StringTable.GetString185(),
            StringTable.GetString186(), StringTable.GetString187(), StringTable.GetString188(), StringTable.GetString189(),
            StringTable.GetString190(), StringTable.GetString191(), StringTable.GetString192(), StringTable.GetString193(),
            StringTable.GetString194(), StringTable.GetString195(), StringTable.GetString196(), StringTable.GetString197()
        ];
    }
}
