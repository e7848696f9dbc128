/*
 * Declares an internal class that has no members, state or behavior.
 */
namespace Galnerel.Dorvodex.PluginManageWrapper
{
	internal class ElementUtilityDimLinearModule
	{
	}
}
