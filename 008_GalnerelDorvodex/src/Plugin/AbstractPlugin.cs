/*
 * Supplies the sealed, attribute-driven metadata that the base plugin type asks for. The unique id
 * and name come from PluginAttribute, the layout and command-group choices from the MainFrame
 * attributes, and export permission from PluginVisibilityAttribute. Version strings are read
 * lazily from the product version of the file at ModulePath and cached in two fields on first
 * request. Derived plugins hook into system load and shutdown by overriding OnLoad and OnShutdown,
 * which both default to success.
 */
using Galnerel.Dorvodex.Core;
using System;
using System.Diagnostics;
using System.Linq;
using System.Reflection;

namespace Galnerel.Dorvodex.Plugin;

public abstract class AbstractPlugin
:
    DonotImplementDirectlyAbstractPlugin
{
    /// <summary>
    /// Cached product version of the module file, filled once by FixVersion and reused on every
    /// later version request.
    /// </summary>
    private string? _infoVersion;
    /// <summary>
    /// Cached major part of _infoVersion (the text before its first dot), also filled by
    /// FixVersion.
    /// </summary>
    private string? _configVersion;

    // Do not change these implementations without discussing with the relevant parties.
    #region donotimplement

    protected internal override sealed UniqueId GetUniqueId()
    {
        // Inherited attributes are included, so a subclass can take its id from a base class's
        // PluginAttribute; when several are returned, the first entry is used.
        var attributes = GetType().GetCustomAttributes(typeof(Galnerel.Dorvodex.Plugin.PluginAttribute), true);
        PluginAttribute? attribute = attributes.Any() == true
            ? attributes[0] as PluginAttribute
            : null;
        if (attribute is null)
        {
            // A plugin type without PluginAttribute has no identity, so the lookup fails with an
            // exception instead of returning a default id.
            throw new TypeAccessException(@"Plugin GUID is not specified in properly.");
        }
        return attribute.PluginUuid;
    }

    protected internal override sealed string? GetName()
    {
        return GetName(GetType());
    }

    /// <summary>
    /// Works from a Type alone, so no instance is needed. For example, a class whose
    /// PluginAttribute has a null Name, in an assembly named MyPlugins, resolves to "MyPlugins".
    /// </summary>
    public static string? GetName(Type pluginClassType)
    {
        // You can specify NAME by 2 ways.
        // 1. Specify by 'Galnerel.Dorvodex.Plugin.PluginAttribute.Name' property.
        //    If 1. is specified, use its specifying NAME.
        // 2. Retrieve the NAME from Assembly.
        var attributes = pluginClassType.GetCustomAttributes(typeof(Galnerel.Dorvodex.Plugin.PluginAttribute), true);
        PluginAttribute? attribute = attributes.Any() == true
            ? attributes[0] as PluginAttribute
            : null;

        // The fallback is the simple assembly name, which can itself be null, hence the nullable
        // return.
        return (attribute is not null && attribute.Name is not null)
            ? attribute.Name
            : pluginClassType.Assembly.GetName().Name;
    }

    /// <summary>
    /// Both ??= assignments make repeat calls cheap, because the file is read only while the cache
    /// is empty. The config version is derived from the info version, so these two lines must stay
    /// in this order. A null or empty ModulePath yields "0.0.0".
    /// </summary>
    internal void FixVersion()
    {
        _infoVersion ??= GetVersionString(ModulePath!);
        _configVersion ??= TrimToInheritConfigVersionString(_infoVersion);
    }

    private static string GetVersionStringFromAssembly(Type pluginClassType)
    {
        // Some other string types are considered as versions but currently unsupported.
        // We only supports Semantic Version 2.0.
        var versionString = pluginClassType.Assembly.GetCustomAttribute<AssemblyInformationalVersionAttribute>()?.InformationalVersion;
        return SemanticVersion2.TryParse(versionString) is not null
            ? versionString!
            : @"0.0.0";
    }

    /// <summary>
    /// Keeps only the major component: "2.5.1-beta" gives "2", "7" (no dot) is returned unchanged,
    /// and null gives the literal "&lt;null&gt;".
    /// </summary>
    internal static string TrimToInheritConfigVersionString(string version)
    {
        if (version is null)
        {
            return @"<null>";
        }

        var dotSeparatedFirstElementIndex = version.IndexOf('.');
        if (dotSeparatedFirstElementIndex < 0)
        {
            return version;
        }

        return version.Substring(0, dotSeparatedFirstElementIndex);
    }

    /// <summary>
    /// Reads ProductVersion from the file's version resource and keeps it only if
    /// SemanticVersion2.TryParse returns non-null. An empty path, a missing ProductVersion or an
    /// unparsable value all give "0.0.0", while a path to a missing file makes
    /// FileVersionInfo.GetVersionInfo throw.
    /// </summary>
    public static string GetVersionString(string assemblyFilePath)
    {
        var versionString = string.IsNullOrEmpty(assemblyFilePath)
            ? default
            : FileVersionInfo.GetVersionInfo(assemblyFilePath)?.ProductVersion;
        return SemanticVersion2.TryParse(versionString) is not null
            ? versionString!
            : @"0.0.0";
    }

    protected internal override string GetVersionString()
    {
        // FixVersion must run first; after it both cached fields are non-null, which the ! below
        // relies on.
        FixVersion();
        return _infoVersion!;
    }

    protected internal override string GetInheritConfigVersionString()
    {
        FixVersion();
        return _configVersion!;
    }

    /// <summary>
    /// These defaults report success; whatever an override returns is passed straight back to the
    /// host by OnSystemLoad and OnSystemShutdown.
    /// </summary>
    protected virtual bool OnLoad()
    {
        return true;
    }

    protected virtual bool OnShutdown()
    {
        return true;
    }

    protected internal override sealed bool OnSystemLoad()
    {
        return OnLoad();
    }

    protected internal override sealed bool OnSystemShutdown()
    {
        return OnShutdown();
    }

    protected internal override sealed bool IsLayoutSeparated()
    {
        // Only the presence of the attribute matters, since MainFrameSingleLayoutAttribute carries
        // no data.
        return GetType().GetCustomAttributes(typeof(MainFrameSingleLayoutAttribute), true).FirstOrDefault() is not null;
    }

    protected internal override sealed string GetCommandGroupName()
    {
        var attribute = GetType().GetCustomAttributes(typeof(MainFrameCategoryOverrideAttribute), true).FirstOrDefault() as MainFrameCategoryOverrideAttribute;
        // A missing attribute, a null name or an empty name all fall back to the plugin name, so a
        // plugin's commands are grouped under that name by default.
        if (attribute is null || attribute.Name is null || attribute.Name == string.Empty)
        {
            return GetName()!;
        }
        return attribute.Name;
    }

    protected internal override sealed bool CanExport()
    {
        var attribute = GetType().GetCustomAttribute<PluginVisibilityAttribute>();
        // Export is allowed unless PluginVisibilityAttribute is present with CanExport set to
        // false.
        return attribute is null || attribute.CanExport;
    }
    #endregion
}
