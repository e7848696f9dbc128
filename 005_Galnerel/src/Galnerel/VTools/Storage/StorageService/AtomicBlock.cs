/*
 * Coordinates one storage transaction between the repository and the service's event sources. It
 * takes its repository block and its entity, relationship, tag and binary managers from the owning
 * StorageService, and hands itself to the creators, updaters and deleters it makes. After the
 * repository commit, Commit reads what the transaction assigned, reassigned and unassigned and
 * replays it as Add, Remove and Clear calls: entities first, then relationships, then tags.
 * HasCommitted is tested by both Commit and Dispose, so Commit does its work once and Dispose
 * chooses between rollback notices and plain disposal.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Adapters;
using Galnerel.VTools.Storage.Core;
using Galnerel.VTools.Storage.Core.Ports.IRepository;
using Galnerel.VTools.Storage.Core.Ports.IService;
using Galnerel.VTools.Storage.Core.Ports.IService.Events;

namespace Galnerel.VTools.Storage.StorageService
{
    /// <summary>
    /// Wraps one repository transaction: the constructor opens it and announces its start, Commit
    /// makes it durable and then announces every change, and Dispose announces a rollback around
    /// disposing it when it was not committed.
    /// </summary>
    public class AtomicBlock : IAtomicBlock
    {
        private readonly Galnerel.VTools.Storage.StorageService.StorageService _StorageService;
        internal Galnerel.VTools.Storage.StorageService.StorageService GetStorage() => this._StorageService;
        public IStorageService StorageService => this._StorageService;

        private IRepositoryAtomicBlock _AtomicBlock;
        internal IRepositoryAtomicBlock GetRepositoryBlock() => this._AtomicBlock;
        /// <summary>
        /// Replacing the block changes what TransactionKey, Commit and Dispose act on; the previous
        /// block is not disposed here.
        /// </summary>
        internal void SetRepositoryBlock(IRepositoryAtomicBlock atomicBlock) { this._AtomicBlock = atomicBlock; }
        /// <summary>
        /// Read from the current repository block on every access, so it throws
        /// NullReferenceException while no block is set.
        /// </summary>
        public TransactionKey TransactionKey => this._AtomicBlock.TransactionKey;

        internal IEntityManager GetEntityManager() => this._StorageService.Repository.EntityManager;
        internal IRelationshipManager GetRelationshipManager() => this._StorageService.Repository.RelationshipManager;
        internal IBinaryContentValueManager GetBinaryValueManager() => this._StorageService.Repository.BinaryValueManager;
        private ITagManager TagManager => this._StorageService.Repository.TagManager;
        private ITagOperations TagOperations => this._StorageService.GetTagEventRelay();

        private bool _HasCommitted = false;
        /// <summary>
        /// The internal setter lets code in this assembly mark the block committed, which makes
        /// Commit do nothing and sends Dispose to its plain-dispose branch.
        /// </summary>
        public bool HasCommitted { get => this._HasCommitted; internal set => this._HasCommitted = value; }

        public IContainerTypes RuntimeContainerTypes => this._StorageService.RuntimeContainerTypes;

        private IEntityOperations EntityOperations => this._StorageService.GetContainerEventRelay();
        private DatabaseEvents StorageEventSource => this._StorageService.GetDatabaseEventSource();

        /// <summary>
        /// The repository block is created first because TransactionKey reads from it; if
        /// CreateAtomicBlock throws, no beginning notice is raised.
        /// </summary>
        protected internal AtomicBlock(Galnerel.VTools.Storage.StorageService.StorageService storageService)
        {
            this._StorageService = storageService;
            this._AtomicBlock = this._StorageService.Repository.CreateAtomicBlock();
            this.StorageEventSource.RaiseTransactionBeginning(this.TransactionKey);
        }

        public void Commit()
        {
            if (this.HasCommitted == false)
            {
                // A new key built from the surrogate id alone goes to the status refresh, the
                // committed notice and every List query. The committing notice and the undo record
                // get the block's own key.
                var transactionKey = new TransactionKey(this.TransactionKey.SurrogateId);
                this.StorageEventSource.RefreshStatus(transactionKey, TransactionStatus.Commit);
                this.StorageEventSource.RaiseTransactionCommitting(this.TransactionKey);
                // When no undo service exists, no undo record is made. If the repository commit
                // below throws, HasCommitted stays false, so Dispose later raises the rollback
                // notices.
                this._StorageService.GetUndoService()?.AddDoneTransaction(this.TransactionKey);

                this._AtomicBlock.Commit();
                this.HasCommitted = true;

                this.StorageEventSource.RaiseTransactionCommitted(transactionKey);
                this.StorageEventSource.RaiseChangePropagationStarting();

                // Entity changes of all three kinds are gathered with the call each should
                // trigger, so they can run in version order rather than grouped by kind.
                var allEntityKeys = new List<(EntityKey, Action)>();

                //  Assigned
                foreach (var item in this.GetEntityManager().ListAssignedEntityKeys(transactionKey))
                {
                    allEntityKeys.Add((item, () => this.EntityOperations.Add(item)));
                }

                //  ReAssigned
                foreach (var item in this.GetEntityManager().ListReassignedEntityKeys(transactionKey))
                {
                    allEntityKeys.Add((item, () => this.EntityOperations.Remove(item)));
                }

                //  Unassigned
                foreach (var item in this.GetEntityManager().ListUnassignedEntityKeys(transactionKey))
                {
                    allEntityKeys.Add((item, () => this.EntityOperations.Clear(item)));
                }

                // Example: an unassigned key with Version 3 and an assigned key with Version 5 run
                // as Clear then Add. List.Sort is unstable, so keys with equal Version may run in
                // either order.
                allEntityKeys.Sort((c, s) => c.Item1.Version.CompareTo(s.Item1.Version));

                foreach (var (key, act) in allEntityKeys)
                {
                    act();
                }

                var allRelationKeys = new List<(Relationship, Action)>();

                foreach (var item in this.GetRelationshipManager().ListAssignedRelationships(transactionKey))
                {
                    allRelationKeys.Add((item, () => this.EntityOperations.Add(item.ParentEntityKey, item.Key)));
                }

                foreach (var item in this.GetRelationshipManager().ListReassignedRelationships(transactionKey))
                {
                    allRelationKeys.Add((item, () => this.EntityOperations.Remove(item.ParentEntityKey, item.Key)));
                }

                foreach (var item in this.GetRelationshipManager().ListUnassignedRelationships(transactionKey))
                {
                    allRelationKeys.Add((item, () => this.EntityOperations.Clear(item.ParentEntityKey, item.Key)));
                }

                // Relationships without a parent key are dropped and get no notice. The rest run
                // by parent Version, then Name, then Sequence; for two same-named relations of one
                // parent with Sequence 2 and 1, the one with Sequence 1 runs first.
                allRelationKeys = allRelationKeys
                    .Where(item => item.Item1.ParentEntityKey != null)
                    .OrderBy(item => item.Item1.ParentEntityKey.Version)
                    .ThenBy(item => item.Item1.Name)
                    .ThenBy(item => item.Item1.Sequence)
                    .ToList();

                foreach (var item in allRelationKeys)
                {
                    item.Item2();
                }

                // Tags are not sorted: assigned tags are added, then reassigned ones removed, then
                // unassigned ones cleared, each in the order the tag manager lists them.
                foreach (var item in this.TagManager.ListAssignedTagKeys(transactionKey))
                {
                    this.TagOperations.Add(item);
                }

                foreach (var item in this.TagManager.ListReassignedTagKeys(transactionKey))
                {
                    this.TagOperations.Remove(item);
                }

                foreach (var item in this.TagManager.ListUnassignedTagKeys(transactionKey))
                {
                    this.TagOperations.Clear(item);
                }

                this.StorageEventSource.RaiseChangePropagationFinished();
                // If any notice above throws, the finished notice and this reset are skipped.
                this.StorageEventSource.ResetStatus();
            }
        }

        /// <summary>
        /// Dispose runs even after a successful Commit, so the rollback notices are raised only when
        /// a key exists and the block has not committed. Otherwise, the block is only disposed.
        /// </summary>
        public void Dispose()
        {
            if (this.TransactionKey != null && !this.HasCommitted)
            {
                this.StorageEventSource.RaiseTransactionRollingBack(this.TransactionKey);
                this._AtomicBlock.Dispose();
                this.StorageEventSource.RaiseTransactionRolledBack(this.TransactionKey);
            }
            else
            {
                this._AtomicBlock.Dispose();
            }
        }

        /// <summary>
        /// The reader is built from the storage service, not from this block, whereas creators,
        /// updaters and deleters receive the block itself.
        /// </summary>
        public IReader CreateReader()
        {
            return new Reader(this._StorageService);
        }

        public ICreator CreateCreator()
        {
            return new Creator(this);
        }

        public IUpdater CreateUpdater()
        {
            return new Updater(this);
        }

        public IDeleter CreateDeleter()
        {
            return new Deleter(this);
        }
    }
}
