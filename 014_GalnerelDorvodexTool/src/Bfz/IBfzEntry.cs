/*
 * Lets file and folder entries be written to a zip uniformly.
 */
using System.IO.Compression;

namespace Galnerel.DorvodexTool.Bfz;

/// <summary>
/// bfzのエントリを管理するインターフェース
/// </summary>
internal interface IBfzEntry
{
    void Archive(ZipArchive archive);
}
