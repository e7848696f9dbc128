namespace Galnerel.VTools.Storage.Core.Attributes;

/// <summary>
/// Marks a public container class for registration under Uid when the storage service scans the
/// loaded assemblies.
/// </summary>
[AttributeUsage(AttributeTargets.Class, Inherited = false)]
public class ContainerTypeAttribute(string uid, string description = "") : Attribute
{
    public string Uid { get; } = uid;

    public string Description { get; } = description;
}
