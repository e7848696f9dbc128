using System.ComponentModel;
using Galnerel.VTools.Storage.Core.Ports.IRepository.EntityRequests;

namespace Galnerel.VTools.Storage.Core.Ports.IRepository.EntityRequests
{
    /// <summary>
    /// Marker of every repository-side entity filter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public interface IEntityRequest
    {
    }

    /// <summary>
    /// Marker of every repository-side paging request.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public interface IPaginationRequest
    {
    }
}

namespace Galnerel.VTools.Storage.Core.Ports.IRepository.RelationRequests
{
    /// <summary>
    /// Marker of every repository-side relation filter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public interface IRelationRequest
    {
    }
}

namespace Galnerel.VTools.Storage.Core.Ports.IRepository
{
    /// <summary>
    /// Reads and writes the version stored in the database header.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public interface IDatabaseHeaderManager
    {
        void UpsertDatabaseVersion(DatabaseVersion databaseVersion);

        IDatabaseVersion GetDatabaseVersion();
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public interface IDatabaseVersion
    {
        Version Version { get; }

        string Description { get; }
    }

    /// <summary>
    /// Stored container types, looked up by uid.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public interface IContainerTypeManager
    {
        /// <summary>
        /// Throws StoreErrorException when no type has this uid.
        /// </summary>
        ContainerType GetByUid(string uid);

        /// <summary>
        /// Returns the type stored under uid, creating it under the transaction when there is none.
        /// </summary>
        ContainerType TryCreate(TransactionKey tr, string uid, PrimitiveContentType primitiveContentType, string description);

        List<ContainerType> List();
    }

    /// <summary>
    /// Stored containers. Every write takes the transaction it belongs to.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public interface IEntityManager
    {
        /// <summary>
        /// Reads the entity's current state; the version in the key is not looked at, so a caller
        /// holding an older key gets a different key back. Throws StoreErrorException for an entity
        /// that does not exist or was deleted.
        /// </summary>
        Entity GetEntity(EntityKey key);

        Entity GetEntity(string uid);

        EntityKey Create(string uid, TransactionKey tr, ContainerType containerType, object content);

        Entity UpdateEntity(EntityKey key, TransactionKey tr, ContainerType containerType, object content);

        void Delete(EntityKey key, TransactionKey tr);

        /// <summary>
        /// A null request lists every entity; a null pagination request returns all matches.
        /// </summary>
        List<EntityKey> List(IEntityRequest request = null, IPaginationRequest paginationRequest = null);

        IEnumerable<EntityKey> ListAssignedEntityKeys(TransactionKey key);

        IEnumerable<EntityKey> ListReassignedEntityKeys(TransactionKey key);

        IEnumerable<EntityKey> ListUnassignedEntityKeys(TransactionKey key);
    }

    /// <summary>
    /// The entity key of a binary container, taken when the key object is built.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public interface IBinaryContainerEntityKey
    {
        EntityKey Key { get; }
    }

    /// <summary>
    /// Binary values of containers, read and written as streams.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public interface IBinaryContentValueManager
    {
        IBinaryContentReader CreateReader(IBinaryContainerEntityKey key);

        IBinaryContentWriter CreateWriter(IBinaryContainerEntityKey key, IRepositoryAtomicBlock block);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public interface IBinaryContentReader : IDisposable
    {
        Stream Stream { get; }
    }

    /// <summary>
    /// Disposing stores what was written and raises Disposed with the entity as it then is.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public interface IBinaryContentWriter : IDisposable
    {
        Stream Stream { get; }

        event Action<Entity> Disposed;
    }

    /// <summary>
    /// Outcome of a schema update. FailedStatus is None when Success is true.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public interface IDatabaseUpdateResult
    {
        bool Success { get; }

        FailedStatusType FailedStatus { get; }

        public enum FailedStatusType
        {
            None,
            NotSupported,
            AlrealdyLatest,
        }
    }

    /// <summary>
    /// Outcome of loading a database from a stream. FailedStatus is None when Success is true.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public interface IDatabaseDeserializeResult
    {
        bool Success { get; }

        FailedStatusType FailedStatus { get; }

        public enum FailedStatusType
        {
            None,
            OccurredException,
            UnsupportedDatabaseVersion,
        }
    }
}
