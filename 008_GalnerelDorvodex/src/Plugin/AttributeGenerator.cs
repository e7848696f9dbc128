using Galnerel.Dorvodex.Core;
using System;

namespace Galnerel.Dorvodex.Plugin
{
    /// <summary>
    /// Reveals the plugin UUID and name for an unknown assembly
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class PluginAttribute : System.Attribute
    {
        public UniqueId PluginUuid;
        public string Name;

        /// <summary>
        /// MajorVersion starts at -1 rather than 0, so a negative value shows the attribute named
        /// no version, while 0 remains a real major version.
        /// </summary>
        public int MajorVersion = -1;
        public int MinorVersion;
        public int PatchVersion;
        public string PreRelease;
        public string MetaData;

        public PluginAttribute(string uuid)
        {
            // The UUID string is parsed once, when the attribute is constructed, so a string that
            // UniqueId.FromString rejects surfaces when the attribute is read.
            PluginUuid = UniqueId.FromString(uuid);
        }
    }

    /// <summary>
    /// Reveals the command UUID and name for an unknown assembly
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class PluginCommandAttribute : System.Attribute
    {
        public UniqueId CommandUuid;
        public string Name;
        /// <summary>
        /// Path defaults to an empty string, not null, so readers can use it without a null check
        /// when the attribute leaves it unset.
        /// </summary>
        public string Path = string.Empty;
        public int MajorVersion;
        public int MinorVersion;
        public int PatchVersion;

        public PluginCommandAttribute(string uuid)
        {
            CommandUuid = UniqueId.FromString(uuid);
        }
    }

    /// <summary>
    /// Add to plugin to prevent stripping on build.
    /// Use this to ensure editor will be able to read the plugin UUID and version info without loading the assembly
    /// Use after [Plugin] is assigned
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class PluginVisibilityAttribute : System.Attribute
    {
        /// <summary>
        /// Exporting stays allowed unless the attribute explicitly sets CanExport to false.
        /// </summary>
        public bool CanExport = true;
    }

    /// <summary>
    /// Use when creating new assembly to ensure platform manager assemblies are shared
    /// </summary>
    [AttributeUsage(AttributeTargets.Assembly)]
    public class ShareAssemblyAttribute : System.Attribute
    {

    }

}
