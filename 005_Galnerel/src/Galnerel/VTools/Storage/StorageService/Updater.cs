/*
 * Carries out changes inside a single atomic block. Container updates look up the container type's
 * entry in the block's runtime container types and invoke its UpdateAction with this updater and
 * the container. Tag, relation and binary content writes go through managers obtained from the
 * block, tied to its transaction key, and creators, deleters and readers are also made by the
 * block.
 */
using Adapters;
using Galnerel.VTools.Storage.Core;
using Galnerel.VTools.Storage.Core.Ports.IService;

namespace Galnerel.VTools.Storage.StorageService
{
    public class Updater : IUpdater
    {
        private readonly AtomicBlock atomicBlock;

        public IAtomicBlock AtomicBlock { get => atomicBlock; }
        public IContainerTypes RuntimeContainerTypes { get => atomicBlock.RuntimeContainerTypes; }

        public Updater(AtomicBlock atomicBlock)
        {
            this.atomicBlock = atomicBlock;
        }

        public IContainer UpdateContainer(IContainer modifyTarget)
        {
            ((ContainerTypeInfo)this.atomicBlock.RuntimeContainerTypes[modifyTarget.ContainerType]).UpdateAction.Invoke(this, modifyTarget);
            return modifyTarget;
        }

        public TContainer UpdateContainer<TContainer>(TContainer modifyTarget) where TContainer : IContainer, new()
        {
            ((ContainerTypeInfo)this.atomicBlock.RuntimeContainerTypes[typeof(TContainer)]).UpdateAction.Invoke(this, modifyTarget);
            return modifyTarget;
        }

        /// <summary>
        /// Mutating the target content of the container
        /// </summary>
        /// <param name="modifyTarget">Container to mutate the content</param>
        /// <param name="content">Content that use to mutate the container</param>
        public TContainer UpdateContainer<TContainer, TContent>(TContainer modifyTarget, TContent content)
            where TContainer : IContainer, new()
        {
            // The update action runs on a new instance built from modifyTarget with the content
            // set, and that new instance is returned, so callers must use the result rather than
            // modifyTarget.
            var clone = new TContainer();
            ContainerExtensions.ApplyContainer(clone, modifyTarget);
            ContainerExtensions.SetContainerContent(clone, content);
            ((ContainerTypeInfo)this.atomicBlock.RuntimeContainerTypes[typeof(TContainer)]).UpdateAction.Invoke(this, clone);
            return clone;
        }

        public Tag UpdateTag(TagKey tagKey, string name, string description)
        {
            // The update is recorded under the block's transaction key, and before return the tag
            // gets an event port bound to its key and the storage's tag event source.
            var result = this.atomicBlock.GetStorage().Repository.TagManager.UpdateTag(this.atomicBlock.TransactionKey, tagKey, name, description);
            var accessor = new TagEventPortAccessor(result);
            accessor.EventPort(new TagEventPortAdapter(result.Key, this.atomicBlock.GetStorage().GetTagEventSource()));
            return result;
        }

        public Relationship UpdateRelation(RelationshipKey key, EntityKey parentKey, EntityKey childKey, string name, int seq)
        {
            return atomicBlock.GetRelationshipManager().Update(key, parentKey, childKey, atomicBlock.TransactionKey, name, seq);
        }

        public IBinaryContentWriter CreateBinaryContentWriter(IBinaryContainer binaryContainer)
        {
            var createdWriter = new BinaryContentWriterWrapper(this.atomicBlock.GetBinaryValueManager().CreateWriter(new BinaryContainerEntityKey(binaryContainer), this.atomicBlock.GetRepositoryBlock()));
            // The handler registered here hands the container and the handler's argument to
            // ApplyEntity, so that step waits until the writer runs its disposed handlers.
            createdWriter.AddDisposedHandler(c => ContainerExtensions.ApplyEntity((IContainer)binaryContainer, c));
            return createdWriter;
        }

        /// <summary>
        /// Relation writes that ReferContainerUtil binds at run time (dynamic) when the number of
        /// referred containers changes; they are the creator's and the deleter's relation writes.
        /// </summary>
        public RelationWriter Relations() => new RelationWriter(this.atomicBlock);

        /// <summary>
        /// Keeps only the block; each call makes a fresh creator or deleter from it.
        /// </summary>
        public class RelationWriter
        {
            private readonly AtomicBlock atomicBlock;

            internal RelationWriter(AtomicBlock atomicBlock) => this.atomicBlock = atomicBlock;

            public Relationship ProtoCreate(EntityKey parentKey, EntityKey childKey, string name, int seq) =>
                atomicBlock.CreateCreator().CreateRelation(parentKey, childKey, name, seq);

            public void ProtoDelete(RelationshipKey key) => atomicBlock.CreateDeleter().DeleteRelation(key);
        }

        public ICreator CreateCreator() => this.atomicBlock.CreateCreator();
        public IDeleter CreateDeleter() => this.atomicBlock.CreateDeleter();
        public IReader CreateReader() => this.atomicBlock.CreateReader();
    }
}
