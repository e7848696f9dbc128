/*
 * Derives a command's identity, menu placement, icon and compatibility from attributes on the
 * concrete class. PluginCommandAttribute gives the id, name and path, and the MainFrame attributes
 * give menu placement and the icon. CommandCompatibilityAttribute and CommandAvailabilityAttribute
 * decide which app types, modes and views allow the command. InvokeRawRun is the entry point: it
 * checks those gates together with the base type's current-state checks, and only then calls the
 * derived Run. Icon paths are resolved against the owning plugin's resource directory, preferring
 * a light_ or dark_ prefixed file.
 */
using Galnerel.Dorvodex.Core;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;

namespace Galnerel.Dorvodex.Plugin;

public abstract class AbstractPluginCommand : DonotImplementDirectlyAbstractPluginCommand
{
    // Do not change these implementations without discussing with the relevant parties.
    #region donotimplement

    const string LightModePrefix = "light_";
    /// <summary>
    /// Together with LightModePrefix these are put in front of IconFilename to find theme-specific
    /// variants, e.g. dark_save.png for save.png.
    /// </summary>
    const string DarkModePrefix = "dark_";

    protected internal override sealed UniqueId GetUniqueId()
    {
        var attributes = GetType().GetCustomAttributes(typeof(PluginCommandAttribute), true);
        // Exactly one PluginCommandAttribute, counting inherited ones, is required; zero or
        // several both throw, and GetName and GetPath apply the same rule.
        if (attributes.Count() != 1)
        {
            throw new TypeAccessException(@"Plugin GUID is not specified in properly.");
        }
        var registrationAttribute = attributes[0] as PluginCommandAttribute;
        return registrationAttribute!.CommandUuid;
    }

    protected internal override sealed string? GetName()
    {
        var attributes = GetType().GetCustomAttributes(typeof(PluginCommandAttribute), true);
        if (attributes.Count() != 1)
        {
            throw new TypeAccessException(@"Plugin GUID is not specified in properly.");
        }
        var registrationAttribute = attributes[0] as PluginCommandAttribute;
        return registrationAttribute!.Name;
    }

    protected internal override sealed string? GetPath()
    {
        var attributes = GetType().GetCustomAttributes(typeof(PluginCommandAttribute), true);
        if (attributes.Count() != 1)
        {
            throw new TypeAccessException(@"Plugin GUID is not specified in properly.");
        }
        var registrationAttribute = attributes[0] as PluginCommandAttribute;
        return registrationAttribute!.Path;
    }

    protected internal override sealed string? GetMainFrameCommandPath()
    {
        var attribute = GetType().GetCustomAttributes(typeof(MainFrameCommandPathOverrideAttribute), true).FirstOrDefault() as MainFrameCommandPathOverrideAttribute;

        // Without an override attribute the main-frame path equals the registration path; with
        // one, its PathOverride is used even when that value is null.
        if (attribute is null)
        {
            return GetPath();
        }
        return attribute.PathOverride;
    }

    protected internal override sealed bool IsMainFrameCommand()
    {
        // True whenever the attribute is present, whatever its property values are.
        return GetType().GetCustomAttributes(typeof(MainFrameCommandAttribute), true).Any();
    }

    protected internal override sealed bool IsDefaultMenuCommand()
    {
        // A missing attribute gives false; otherwise the attribute's IsDefaultMenuCommand flag
        // decides.
        var attribute = GetType().GetCustomAttributes(typeof(MainFrameCommandAttribute), true).FirstOrDefault() as MainFrameCommandAttribute;

        if (attribute is null)
        {
            return false;
        }
        return attribute.IsDefaultMenuCommand;
    }

    /// <summary>
    /// Gets flag for specifying applications that this command can execute on. If this returns 'true', then all cases
    /// should be considered a POSTIVE. If this returns 'false', then all cases should be NEGATIVE.
    /// NOTE: this should be overwritten by registered values, by attributes.
    /// </summary>
    protected internal override sealed bool CanExecuteOn2dCadApp()
    {
        var attribute = GetType().GetCustomAttributes(typeof(CommandCompatibilityAttribute), true).FirstOrDefault() as CommandCompatibilityAttribute;
        if (attribute is null)
        {
            return true;
        }

        // No attribute means compatible with every app type; otherwise the Cad2d bit must be set,
        // so Applications = Cad2d | Cad3d passes.
        return (attribute.Applications & ApplicationTypes.Cad2d) == ApplicationTypes.Cad2d;
    }

    /// <summary>
    /// Gets flag for specifying applications that this command can execute on. If this returns 'true', then all cases
    /// should be considered a POSTIVE. If this returns 'false', then all cases should be NEGATIVE.
    /// NOTE: this should be overwritten by registered values, by attributes.
    /// </summary>
    protected internal override sealed bool CanExecuteOn3dCadApp()
    {
        var attribute = GetType().GetCustomAttributes(typeof(CommandCompatibilityAttribute), true).FirstOrDefault() as CommandCompatibilityAttribute;
        if (attribute is null)
        {
            return true;
        }

        // Same rule as the 2D check, using the Cad3d bit. Because the attribute's default
        // Applications is Cad3d, a bare [CommandCompatibility] passes this check but fails the 2D
        // one.
        return (attribute.Applications & ApplicationTypes.Cad3d) == ApplicationTypes.Cad3d;
    }

    protected internal override sealed bool CanExecuteOnlyOnXy()
    {
        var attribute = GetType().GetCustomAttributes(typeof(CommandAvailabilityAttribute), true).FirstOrDefault() as CommandAvailabilityAttribute;
        if (attribute is null)
        {
            // Commands are not limited to X-Y space unless they carry CommandAvailabilityAttribute
            // with IsOnlyXy set.
            return false;
        }
        return attribute.IsOnlyXy;
    }

    protected internal override sealed bool CanExecuteWithoutView()
    {
        var attribute = GetType().GetCustomAttributes(typeof(CommandCompatibilityAttribute), true).FirstOrDefault() as CommandCompatibilityAttribute;
        if (attribute is null)
        {
            return false;
        }
        // This is an equality test, not a flag test: only a mode value exactly equal to
        // ApplicationModes.Anywhere counts, and a missing attribute gives false.
        return attribute.AvailableModes == ApplicationModes.Anywhere;
    }

    protected internal override sealed bool CanExecuteOnEditMode()
    {
        // A command that runs without a view is accepted in every mode, so each of the three mode
        // checks returns early here.
        if (CanExecuteWithoutView())
        {
            return true;
        }
        var attribute = GetType().GetCustomAttributes(typeof(CommandCompatibilityAttribute), true).FirstOrDefault() as CommandCompatibilityAttribute;
        if (attribute is null)
        {
            // Edit mode differs from Mark and View: with no attribute it is allowed, which matches
            // the attribute's own default of ApplicationModes.Edit.
            return true;
        }

        return (attribute.AvailableModes & ApplicationModes.Edit) == ApplicationModes.Edit;
    }

    protected internal override sealed bool CanExecuteOnMarkMode()
    {
        if (CanExecuteWithoutView())
        {
            return true;
        }
        var attribute = GetType().GetCustomAttributes(typeof(CommandCompatibilityAttribute), true).FirstOrDefault() as CommandCompatibilityAttribute;
        if (attribute is null)
        {
            return false;
        }

        return (attribute.AvailableModes & ApplicationModes.Mark) == ApplicationModes.Mark;
    }

    protected internal override sealed bool CanExecuteOnViewMode()
    {
        if (CanExecuteWithoutView())
        {
            return true;
        }
        var attribute = GetType().GetCustomAttributes(typeof(CommandCompatibilityAttribute), true).FirstOrDefault() as CommandCompatibilityAttribute;
        if (attribute is null)
        {
            return false;
        }

        return (attribute.AvailableModes & ApplicationModes.View) == ApplicationModes.View;
    }

    public override sealed DonotImplementDirectlyAbstractPluginCommand? CreateInstanceForRun()
    {
        // Creates a fresh instance of the concrete command type through its public parameterless
        // constructor; for a type without one, GetConstructor returns null and the ! dereference
        // throws NullReferenceException.
        return GetType().GetConstructor(System.Type.EmptyTypes)!.Invoke(null) as DonotImplementDirectlyAbstractPluginCommand;
    }

    /// <summary>
    /// The gates run in a fixed order (app type, view, mode, then the command's own CanExecute), so
    /// the first failing gate decides the exception type and message.
    /// </summary>
    private void ThrowExceptionIfCantRun()
    {
        if (!CanExecuteOnCurrentApp())
        {
            throw new PlatformNotSupportedException(@"This command cannot ran on this application.");
        }

        if (!CanExecuteOnCurrentView())
        {
            // The wording of the view error depends on whether the command is limited to X-Y
            // space.
            if (CanExecuteOnlyOnXy())
            {
                throw new InvalidOperationException(@"This command cannot ran on this view, this app only supports X-Y space.");
            }
            throw new InvalidOperationException(@"This command cannot ran on this view, must use 3D space.");
        }

        if (!CanExecuteOnCurrentMode())
        {
            string message = @"This command cannot ran on this mode.";
            // Collects the modes this command does allow so the message can name them; an empty
            // list means no mode allows it.
            var mustList = new List<string>();
            if (CanExecuteOnEditMode()) { mustList.Add(@"Edit Mode"); }
            if (CanExecuteOnMarkMode()) { mustList.Add(@"Mark Mode"); }
            if (CanExecuteOnViewMode()) { mustList.Add(@"View Mode"); }
            if (mustList.Count == 0)
            {
                message += @" This command is not executable.";
            }
            else
            {
                // string.Join puts the whole sentence between entries, so Edit and View give "...
                // executed on Edit Mode This command can only be executed on View Mode".
                message = message + @" This command can only be executed on " + string.Join(@" This command can only be executed on ", mustList);
            }
            throw new InvalidOperationException(message);
        }

        if (!CanExecute())
        {
            throw new InvalidOperationException(@"This command cannot execute under this condition.");
        }
    }

    protected internal override sealed Result InvokeRawRun(PluginCommandContext context, PluginCommandOptions options)
    {
        // Gating happens here, before Run, so a Run implementation is reached only when the app,
        // view, mode and CanExecute checks have all passed.
        ThrowExceptionIfCantRun();
        return Run(context, options);
    }

    /// <summary>
    /// Derived commands put their work here; the host reaches it through InvokeRawRun.
    /// </summary>
    public abstract Result Run(PluginCommandContext Context, PluginCommandOptions Options);

    /// <summary>
    /// Requires MainFrameCommandAttribute: without it the ! dereference throws, while a null
    /// IconFilename becomes an empty string.
    /// </summary>
    private string IconFilename => (GetType().GetCustomAttributes(typeof(MainFrameCommandAttribute), true).FirstOrDefault() as MainFrameCommandAttribute)!.IconFilename ?? string.Empty;
    /// <summary>
    /// Icons are looked up in IconImages/GalnerelCadManager under the directory that
    /// ReferPlugin().ResourceDirectory returns.
    /// </summary>
    private string IconFileFolderPath
        => System.IO.Path.Combine(ReferPlugin().ResourceDirectory, @"IconImages", @"GalnerelCadManager");

    /// <summary>
    /// The prefixed file is tried first, then the plain name, and an empty string is returned if
    /// neither exists. For example, save.png with dark_ tries dark_save.png and then save.png.
    /// </summary>
    private string GetIconFilePath(string overridePrefix)
    {
        if (IconFilename == string.Empty)
        {
            return string.Empty; // No path. Can not know the path.
        }

        Func<string, string> combinePath = (filename) => System.IO.Path.Combine(IconFileFolderPath, filename);

        var overrideFilenamePath = combinePath(overridePrefix + IconFilename);
        if (File.Exists(overrideFilenamePath))
        {
            return overrideFilenamePath;
        }

        var noOverrideFilenamePath = combinePath(IconFilename);
        if (File.Exists(noOverrideFilenamePath))
        {
            return noOverrideFilenamePath;
        }

        return string.Empty; // File do not exist.
    }

    protected internal override sealed string GetDarkModeIconFilePath()
    {
        return GetIconFilePath(DarkModePrefix);
    }

    protected internal override sealed string GetLightModeIconFilePath()
    {
        return GetIconFilePath(LightModePrefix);
    }

    #endregion
}
