/*
 * Reports a TransactionStatus and three flags for whether entities, entity relations or tags
 * changed.
 */
namespace Galnerel.VTools.Storage.Core.Ports.IService.Events;

public interface IDatabaseEventStatus
{
	TransactionStatus TransactionStatus { get; }

	bool HasEntityChanged { get; }

	bool HasEntityRelationChanged { get; }

	bool HasTagChanged { get; }
}
