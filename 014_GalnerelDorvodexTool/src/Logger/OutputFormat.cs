namespace Galnerel.DorvodexTool.Logger;


/// <summary>
/// Explicit values pin the numeric codes in case they are stored.
/// </summary>
public enum OutputFormat
{
    Raw = 0,
    Json = 1,
}
