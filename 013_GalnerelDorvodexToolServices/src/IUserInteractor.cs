namespace Galnerel.DorvodexTool.Services;

/// <summary>
/// Defines the types of messages for user interaction.
/// </summary>
public enum MessageType
{
    /// <summary>
    /// Information has the implicit value 0, so default(MessageType) is Information, not None.
    /// Members take their numbers from their order, so reordering or inserting members changes any
    /// stored or cast integer values.
    /// </summary>
    Information,
    Error,
    Warning,
    Question,
    /// <summary>
    /// NoImage is last, with the value 4. It is the default of the IUserInteractor methods, so a
    /// dialog called without a message kind shows no image.
    /// </summary>
    NoImage
}

/// <summary>
/// Represents the result of a user interaction that offers multiple choices.
/// </summary>
public enum InteractionResult
{
    /// <summary>
    /// Yes has the implicit value 0, so default(InteractionResult), or any uninitialized field of
    /// this type, reads as Yes rather than Cancel. Callers that need a safe fallback should set
    /// Cancel explicitly.
    /// </summary>
    Yes,
    No,
    /// <summary>
    /// Only AskYesNoCancel can produce Cancel. The two-choice methods return bool instead.
    /// </summary>
    Cancel
}

/// <summary>
/// Defines an interface for interacting with the user through dialogs for messages and file operations.
/// </summary>
public interface IUserInteractor
{
    /// <summary>
    /// Displays a message dialog with a Yes/No response.
    /// </summary>
    bool AskYesNo(string title, string message, MessageType messageType = MessageType.NoImage);

    /// <summary>
    /// Displays a message dialog with a Yes/No/Cancel response.
    /// </summary>
    InteractionResult AskYesNoCancel(string title, string message, MessageType messageType = MessageType.NoImage);

    /// <summary>
    /// Displays a message dialog with an OK/Cancel response.
    /// </summary>
    bool AskOkCancel(string title, string message, MessageType messageType = MessageType.NoImage);

    /// <summary>
    /// Displays a simple, modal message dialog.
    /// </summary>
    void ShowMessage(string title, string message, MessageType messageType = MessageType.NoImage);

    /// <summary>
    /// Opens a dialog to select a file for loading.
    /// </summary>
    /// <param name="title">The title of the dialog window.</param>
    /// <param name="filter">The file type filter (e.g., "SQLite Project Files (*.sqlite)|*.sqlite").</param>
    /// <param name="outFilePath">The full path to the selected file, or null if canceled.</param>
    /// <param name="defaultDirectory">The initial directory to display.</param>
    /// <returns>True if a file was selected; otherwise, false.</returns>
    bool SelectFile(string title, string filter, out string outFilePath, string defaultDirectory = "");

    /// <summary>
    /// Opens a dialog to select a location and filename for saving a file.
    /// </summary>
    /// <param name="title">The title of the dialog window.</param>
    /// <param name="filter">The file type filter (e.g., "SQLite Project Files (*.sqlite)|*.sqlite").</param>
    /// <param name="ext">The default file extension to append if not provided by the user (e.g., ".sqlite").</param>
    /// <param name="outFilePath">The full path to the save location, or null if canceled.</param>
    /// <param name="defaultFilename">The default name for the file to be saved.</param>
    /// <param name="defaultDirectory">The initial directory shown to the user.</param>
    /// <returns>True if a path was selected; otherwise, false.</returns>
    bool GetOutFilePath(string title, string filter, string ext, out string outFilePath, string defaultFilename = "", string defaultDirectory = "");
}
