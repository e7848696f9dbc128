/*
 * Records on a command class the application types and modes it supports. With no arguments it
 * means 3D CAD apps in Edit mode, and AbstractPluginCommand tests both values as flag sets.
 */
using System;

namespace Galnerel.Dorvodex.Plugin;

[AttributeUsage(AttributeTargets.Class)]
public class CommandCompatibilityAttribute : System.Attribute
{
    public ApplicationTypes Applications => _app;
    private readonly ApplicationTypes _app;
    public ApplicationModes AvailableModes => _mode;
    private readonly ApplicationModes _mode;
    const ApplicationTypes DefaultApplications = ApplicationTypes.Cad3d;

    public CommandCompatibilityAttribute(ApplicationTypes applications = DefaultApplications, ApplicationModes availableModes = ApplicationModes.Edit)
    {
        _app = applications;
        _mode = availableModes;
    }
}
