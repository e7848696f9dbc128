/*
 * Unknown is the first member, so a default TransactionStatus value is Unknown.
 */
namespace Galnerel.VTools.Storage.Core.Ports.IService.Events;

public enum TransactionStatus
{
	Unknown,
	Commit,
	Undo,
	Redo,
}
