/*
 * Reader, Creator and Deleter all work through StorageService's repository managers. Reader runs
 * without a transaction. It fetches each container as an entity and rebuilds it with the read
 * function registered for that entity's container type, handing that function the Reader itself so
 * it can load the containers it refers to. Creator and Deleter are each bound to one AtomicBlock
 * and pass its TransactionKey to every repository call, so their writes belong to that block. Tags
 * returned by Reader or Creator pass through WithEventPort first.
 */
using Adapters;
using Galnerel.VTools.Storage.Core;
using Galnerel.VTools.Storage.Core.Ports.IService;
using Galnerel.VTools.Storage.Core.Ports.IService.ContainerRequests;
using Galnerel.VTools.Storage.Core.Ports.IService.RelationRequests;

namespace Galnerel.VTools.Storage.StorageService
{
    /// <summary>
    /// Reads through the service's repository; each container is built by the read function of its
    /// registered type, together with the containers it refers to.
    /// </summary>
    public class Reader : IReader
    {
        private readonly StorageService storage;

        public Reader(StorageService storage)
        {
            this.storage = storage;
        }

        public ContainerType GetContainerTypeByUid(string uid) => storage.Repository.ContainerTypeManager.GetByUid(uid);

        public List<ContainerType> ListContainerTypes() => storage.Repository.ContainerTypeManager.List();

        /// <summary>
        /// The concrete container class comes from the entity's stored container type, through
        /// Read, and not from the caller.
        /// </summary>
        public IContainer GetContainer(EntityKey key) => Read(storage.Repository.EntityManager.GetEntity(key));

        /// <summary>
        /// This is a plain cast, so a stored type that reads into another class throws
        /// InvalidCastException. The new() constraint builds nothing here.
        /// </summary>
        public TContainer GetContainer<TContainer>(EntityKey key) where TContainer : IContainer, new() => (TContainer)GetContainer(key);

        public IContainer GetContainerByUid(string uid) => Read(storage.Repository.EntityManager.GetEntity(uid));

        public TContainer GetContainerByUid<TContainer>(string uid) where TContainer : IContainer, new() => (TContainer)GetContainerByUid(uid);

        public List<IContainer> ListContainers() => ListContainers(null, null);

        public List<IContainer> ListContainers(IContainerRequest request) => ListContainers(request, null);

        public List<IContainer> ListContainers(IPaginationRequest paginationRequest) => ListContainers(null, paginationRequest);

        /// <summary>
        /// The repository yields keys, and Select(GetContainer) fetches and reads each one
        /// separately, so a page of n keys costs n more entity lookups. Both requests are converted
        /// even when they are null.
        /// </summary>
        public List<IContainer> ListContainers(IContainerRequest request, IPaginationRequest paginationRequest) =>
            storage.Repository.EntityManager
                .List(EntityRequestConverter.ConvertRequest(request), PaginationRequestMapper.ToRepositoryPaginationRequest(paginationRequest))
                .Select(GetContainer).ToList();

        public List<Relationship> ListRelations(IRelationRequest request = null) =>
            storage.Repository.RelationshipManager.List(RelationRequestConverter.ConvertRelationRequest(request)).ToList();

        public Tag GetTag(TagKey key) => WithEventPort(storage, storage.Repository.TagManager.GetTag(key));

        public List<Tag> ListTags() => storage.Repository.TagManager.ListTags().Select(t => WithEventPort(storage, t)).ToList();

        public IBinaryContentReader CreateBinaryContentReader(IBinaryContainer binaryContainer) =>
            new BinaryContentReaderWrapper(storage.Repository.BinaryValueManager.CreateReader(new BinaryContainerEntityKey(binaryContainer)));

        /// <summary>
        /// Looks up the registration for the entity's container type and calls its read function
        /// with this Reader, so nested reads inside that function come back through the same
        /// Reader.
        /// </summary>
        private IContainer Read(Entity entity) =>
            ((ContainerTypeInfo)storage.RuntimeContainerTypes[entity.ContainerType]).ReadFunction(this, entity);

        /// <summary>
        /// Binds the tag's events to the service's tag event source, as Updater does for the tags it
        /// returns.
        /// </summary>
        internal static Tag WithEventPort(StorageService storage, Tag tag)
        {
            // A null tag comes back as null without binding, so GetTag and CreateTag need no check
            // of their own.
            if (tag != null)
                new TagEventPortAccessor(tag).EventPort(new TagEventPortAdapter(tag.Key, storage.GetTagEventSource()));
            return tag;
        }
    }

    /// <summary>
    /// Writes new containers, relations and tags within one atomic block.
    /// </summary>
    public class Creator : ICreator
    {
        private readonly AtomicBlock atomicBlock;

        public Creator(AtomicBlock atomicBlock)
        {
            this.atomicBlock = atomicBlock;
        }

        public IAtomicBlock AtomicBlock => atomicBlock;

        /// <summary>
        /// Registers the container class under uid, creating the stored type in this transaction
        /// when it does not exist yet.
        /// </summary>
        public void Add<TContainer>(string uid, string description) where TContainer : IContainer =>
            atomicBlock.GetStorage().containerTypeRegister.RegisterContainerType<TContainer>(atomicBlock.TransactionKey, uid, description);

        public IContainer CreateContainer(IContainer target)
        {
            // The registrar writes the container through this Creator. The same instance is
            // returned, so the caller gets back its own object.
            atomicBlock.GetStorage().containerTypeRegister.Create(this, target);
            return target;
        }

        public TContainer CreateContainer<TContainer>(TContainer target) where TContainer : IContainer, new() =>
            (TContainer)CreateContainer((IContainer)target);

        public Relationship CreateRelation(EntityKey parentKey, EntityKey childKey, string name, int seq) =>
            atomicBlock.GetRelationshipManager().Create(parentKey, childKey, atomicBlock.TransactionKey, name, seq);

        public Tag CreateTag(string name, string description) =>
            Reader.WithEventPort(atomicBlock.GetStorage(), atomicBlock.GetStorage().Repository.TagManager.CreateTag(atomicBlock.TransactionKey, name, description));

        public void CreateTagContainerRelation(TagKey tagKey, EntityKey entityKey) =>
            atomicBlock.GetStorage().Repository.TagManager.CreateRelation(atomicBlock.TransactionKey, tagKey, entityKey);

        /// <summary>
        /// Binary writes go through Updater, which is built on the same atomic block so the content
        /// lands in this transaction.
        /// </summary>
        public IBinaryContentWriter CreateBinaryContentWriter(IBinaryContainer binaryContainer) =>
            new Updater(atomicBlock).CreateBinaryContentWriter(binaryContainer);
    }

    /// <summary>
    /// Removes containers, relations and tags within one atomic block. Deleting a container also
    /// deletes the relations from and to it.
    /// </summary>
    public class Deleter : IDeleter
    {
        private readonly AtomicBlock atomicBlock;

        public Deleter(AtomicBlock atomicBlock)
        {
            this.atomicBlock = atomicBlock;
        }

        public void DeleteContainer(EntityKey key)
        {
            var relations = atomicBlock.GetRelationshipManager();
            // Collects the relations where the key is parent and those where it is child. Distinct
            // drops a relation found by both lists, and ToList finishes both queries before the
            // first Delete changes what they read.
            foreach (var relation in relations.List(new RelationRequests.ParentEntityKeyRequest(key)).Concat(relations.List(new RelationRequests.ChildEntityKeyRequest(key))).Distinct().ToList())
                relations.Delete(relation.Key, atomicBlock.TransactionKey);
            // The entity is deleted only after its relations, so no relation is left pointing at a
            // removed key.
            atomicBlock.GetEntityManager().Delete(key, atomicBlock.TransactionKey);
        }

        public void DeleteRelation(RelationshipKey key) => atomicBlock.GetRelationshipManager().Delete(key, atomicBlock.TransactionKey);

        public void DeleteTag(TagKey key) => atomicBlock.GetStorage().Repository.TagManager.DeleteTag(atomicBlock.TransactionKey, key);

        public void DeleteTagContainerRelation(TagKey tagKey, EntityKey entityKey) =>
            atomicBlock.GetStorage().Repository.TagManager.DeleteRelation(atomicBlock.TransactionKey, tagKey, entityKey);
    }
}
