namespace Galnerel.VTools.Storage.Core;

internal static class EqualityHelper
{
    public static bool SequenceEquals<T0>(IEnumerable<T0> c, IEnumerable<T0> d)
    {
        // True when both sequences are null; a single null sequence is unequal, otherwise items
        // are compared in order.
        return c == null && d == null || c != null && d != null && Enumerable.SequenceEqual<T0>(c, d);
    }

    public static bool ObjectEquals<T0>(T0 c, T0 d)
    {
        bool firstIsDefault = EqualityComparer<T0>.Default.Equals(c, default(T0));
        bool secondIsDefault = EqualityComparer<T0>.Default.Equals(d, default(T0));
        // Two default values count as equal, so two nulls never reach Equals.
        if (firstIsDefault && secondIsDefault)
            return true;
        // Only reached with both non-default, so c is not null here.
        if (!firstIsDefault && !secondIsDefault)
            return c.Equals(d);
        return false;
    }
}
