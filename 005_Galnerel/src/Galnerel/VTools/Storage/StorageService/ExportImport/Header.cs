using System.Text.Json.Serialization;
using Localization;

namespace Galnerel.VTools.Storage.StorageService.ExportImport
{
    /// <summary>
    /// There shall be exactly one header in a file
    /// </summary>
    public class Header
    {
        /// <summary>
        /// Defaults to a fixed format name so a newly built header names the format without an
        /// explicit assignment.
        /// </summary>
        string _Format = StringTable.GetString28();

        /// <summary>
        /// Both versions start at zero until set; a reader compares the major version for
        /// compatibility and tolerates a differing minor version.
        /// </summary>
        int _MajorVersion;
        int _MinorVersion;

        /// <summary>
        /// File format identifier
        /// </summary>
        public string Format
        {
            get => _Format; set => _Format = value;
        }

        /// <summary>
        /// File format greater version; changed with incompatible changes
        /// </summary>
        public int MajorVersion
        {
            get => _MajorVersion; set => _MajorVersion = value;
        }

        /// <summary>
        /// File format lesser version; changed with any changes that should still be compatible
        /// </summary>
        public int MinorVersion
        {
            get => _MinorVersion; set => _MinorVersion = value;
        }
    }
}
