/*
 * Marks a command for the main frame and carries its default-menu flag and icon filename. Its
 * presence alone makes IsMainFrameCommand true, and an empty IconFilename means no icon path is
 * resolved.
 */
using System;

namespace Galnerel.Dorvodex.Plugin;

[AttributeUsage(AttributeTargets.Class)]
public class MainFrameCommandAttribute : System.Attribute
{
    public bool IsDefaultMenuCommand { get => _IsDefaultMenuCommand; set => _IsDefaultMenuCommand = value; }
    private Boolean _IsDefaultMenuCommand = false;
    public string IconFilename { get => _IconFilename; set => _IconFilename = value; }
    private String _IconFilename = string.Empty;
    public MainFrameCommandAttribute(Boolean isDefaultMenuCommand = false, String iconFilename = "")
    {
        this.IsDefaultMenuCommand = isDefaultMenuCommand;
        this.IconFilename = iconFilename;
    }
}
