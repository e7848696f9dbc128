/*
 * Log severity levels, ordered from Debug at zero up to Fatal.
 */
namespace Galnerel.DorvodexTool.Core.Logger;


public enum Severity
{
    Debug = 0,
    Info = 1,
    Warning = 2,
    Error = 3,
    Fatal = 4,
}
