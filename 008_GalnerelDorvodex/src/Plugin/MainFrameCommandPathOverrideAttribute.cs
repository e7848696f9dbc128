using System;

namespace Galnerel.Dorvodex.Plugin;

[AttributeUsage(AttributeTargets.Class)]
public class MainFrameCommandPathOverrideAttribute : Attribute
{
    /// <summary>
    /// Its value replaces the registration path for the main frame, even when null.
    /// </summary>
    public string PathOverride;

    public MainFrameCommandPathOverrideAttribute(string pathOverride)
    {
        this.PathOverride = pathOverride;
    }
}
