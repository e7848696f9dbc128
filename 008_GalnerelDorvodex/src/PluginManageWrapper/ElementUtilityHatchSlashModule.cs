
/*
 * Declares an internal class whose only member is an empty public constructor.
 */
namespace Galnerel.Dorvodex.PluginManageWrapper;

internal class ElementUtilityHatchSlashModule
{
    public ElementUtilityHatchSlashModule()
    {
    }
}
