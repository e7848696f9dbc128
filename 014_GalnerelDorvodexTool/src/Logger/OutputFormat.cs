/*
 * Lists the log output formats Raw, Json and NdJson, numbered from zero.
 */
namespace Galnerel.DorvodexTool.Core.Logger;


public enum OutputFormat
{
    Raw = 0,
    Json = 1,
    NdJson = 2,
}
