/*
 * Declares a 24-byte sequential value type marked NativeCppClass, holding one private long field.
 */
#pragma warning disable CS0169
namespace std;

/// <summary>
/// Size = 24 reserves 16 bytes beyond the single 8-byte long.
/// </summary>
[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential, Size = 24)]
[global::System.Runtime.CompilerServices.NativeCppClass]
internal struct bad_function_call
{
    private long pc;
}
