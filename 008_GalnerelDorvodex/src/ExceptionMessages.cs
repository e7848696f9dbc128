namespace Galnerel.Dorvodex
{
    /// <summary>
    /// Messages of the exceptions the proxy classes throw themselves.
    /// </summary>
    internal static class ExceptionMessages
    {
        /// <summary>
        /// swigRelease on a proxy that does not own its native memory.
        /// </summary>
        public static string ReleaseNotOwned() => "Cannot release ownership as memory is not owned";
    }
}
