namespace Storage.Queries;

/// <summary>
/// Compares two versions the way DatabaseVersionVerifier reads them: Kind tells whether the two
/// share their major part (Equal) or not (LeftIsLarger), and IsToDownhill whether going from the
/// left version to the right one goes down or stays level, that is, left is the same or newer.
/// </summary>
internal static class VersionComparer
{
    internal enum ResultKind
    {
        Equal,
        LeftIsLarger,
    }

    internal record Result(ResultKind Kind, bool IsToDownhill);

    internal static Result CompareTo(Version left, Version right) =>
        new(left.Major == right.Major ? ResultKind.Equal : ResultKind.LeftIsLarger, left.CompareTo(right) >= 0);
}
