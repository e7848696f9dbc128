/*
 * Root of the storage back end. It exposes one manager for each concern: headers, container types,
 * entities, transactions, history, relationships, binary values and tags. It also opens atomic
 * blocks, serializes and deserializes through a Stream, and updates the database to a requested
 * Version. It is IDisposable.
 */
using Galnerel.VTools.Storage.Core.Ports.IService;
using System.ComponentModel;

namespace Galnerel.VTools.Storage.Core.Ports.IRepository;

[EditorBrowsable(EditorBrowsableState.Never)]
public interface IRepository : IDisposable
{
	IDatabaseHeaderManager DatabaseHeaderManager { get; }

	IContainerTypeManager ContainerTypeManager { get; }

	IEntityManager EntityManager { get; }

	ITransactionKeeper TransactionKeeper { get; }

	IHistoryKeeper HistoryKeeper { get; }

	IRelationshipManager RelationshipManager { get; }

	IBinaryContentValueManager BinaryValueManager { get; }

	ITagManager TagManager { get; }

	IRepositoryAtomicBlock CreateAtomicBlock();

	void Serialize(Stream s);

	IDatabaseDeserializeResult Deserialize(Stream s);

	IDatabaseUpdateResult UpdateDatabase(Version request);
}
