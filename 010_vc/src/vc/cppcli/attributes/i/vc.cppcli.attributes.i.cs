/*
 * Defines the same repeatable, assembly-only, string-taking attribute as namespace
 * vc.cppcli.attributes.h, as a separate type.
 */
namespace vc.cppcli.attributes.i;

[global::System.AttributeUsage(global::System.AttributeTargets.Assembly, AllowMultiple = true)]
internal class CppInlineNamespaceAttribute : global::System.Attribute
{
    public CppInlineNamespaceAttribute(string A_0)
    {
    }
}
