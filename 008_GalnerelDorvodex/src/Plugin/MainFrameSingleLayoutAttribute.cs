using System;

namespace Galnerel.Dorvodex.Plugin;

/// <summary>
/// Only presence matters; it marks the plug-in's layout as separate.
/// </summary>
[AttributeUsage(AttributeTargets.Class)] // Only use with AbstractPlugin.
public class MainFrameSingleLayoutAttribute : System.Attribute { }
