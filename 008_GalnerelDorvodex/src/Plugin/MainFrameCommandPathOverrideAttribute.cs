/*
 * Replaces the registration path when the main frame asks for a command's path; a null value is
 * returned unchanged.
 */
using System;

namespace Galnerel.Dorvodex.Plugin;

[AttributeUsage(AttributeTargets.Class)]
public class MainFrameCommandPathOverrideAttribute : System.Attribute
{
    public string PathOverride;

    public MainFrameCommandPathOverrideAttribute(string pathOverride)
    {
        this.PathOverride = pathOverride;
    }
}
