/*
 * Null-tolerant equality helpers: two null sequences are equal, one null sequence is not,
 * otherwise elements are compared in order; two default values are equal, one default value never
 * is.
 */
namespace Galnerel.VTools.Storage.Core;

internal static class EqualityHelper
{
    public static bool SequenceEquals<T>(IEnumerable<T> first, IEnumerable<T> second)
    {
        return first == null && second == null || first != null && second != null && Enumerable.SequenceEqual<T>(first, second);
    }

    public static bool ObjectEquals<T>(T first, T second)
    {
        bool firstIsDefault = EqualityComparer<T>.Default.Equals(first, default(T));
        bool secondIsDefault = EqualityComparer<T>.Default.Equals(second, default(T));
        if (firstIsDefault && secondIsDefault)
            return true;
        // Only reached with both non-default, so first is not null here.
        if (!firstIsDefault && !secondIsDefault)
            return first.Equals(second);
        // Exactly one side is default, e.g. 0 versus 5 when T is int.
        return false;
    }
}
