using System.ComponentModel;

namespace Galnerel.VTools.Storage.Core.Ports.IService;

/// <summary>
/// Keeps the undo and redo order of finished transactions.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public interface IUndoService
{
	/// <summary>
	/// Clear the state of undo.
	/// </summary>
	void ClearState();

	/// <summary>
	/// Pushes a finished transaction onto the undo history.
	/// </summary>
	void AddDoneTransaction(TransactionKey transaction);

	void Undo();

	void Redo();
}
