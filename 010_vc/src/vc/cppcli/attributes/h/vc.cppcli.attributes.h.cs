/*
 * Defines an attribute for assemblies only, which may be applied repeatedly and takes one string
 * argument.
 */
namespace vc.cppcli.attributes.h;

[global::System.AttributeUsage(global::System.AttributeTargets.Assembly, AllowMultiple = true)]
internal class CppInlineNamespaceAttribute : global::System.Attribute
{
    /// <summary>
    /// The string argument is kept only in the attribute's metadata; the constructor stores
    /// nothing.
    /// </summary>
    public CppInlineNamespaceAttribute(string A_0)
    {
    }
}
