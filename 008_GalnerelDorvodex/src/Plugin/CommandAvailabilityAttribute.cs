/*
 * Marks a command class as limited to X-Y space or not; AbstractPluginCommand reads IsOnlyXy and
 * treats a missing attribute as false.
 */
using System;

namespace Galnerel.Dorvodex.Plugin;

[AttributeUsage(AttributeTargets.Class)]
public class CommandAvailabilityAttribute : System.Attribute
{
    public bool IsOnlyXy => _isOnlyXy;
    private readonly bool _isOnlyXy;

    public CommandAvailabilityAttribute(bool isOnlyXy)
    {
        _isOnlyXy = isOnlyXy;
    }
}
