/*
 * Declares an 8-byte sequential value type marked NativeCppClass, whose only content is one
 * private long.
 */
#pragma warning disable CS0169
namespace std.pmr;

[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)]
[global::System.Runtime.CompilerServices.NativeCppClass]
internal struct memory_resource
{
    /// <summary>
    /// This long fills the declared Size of 8 exactly, so no padding is added.
    /// </summary>
    private long pb;
}
