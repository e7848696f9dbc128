/*
 * Holds a mutable status snapshot for one transaction: its TransactionStatus and whether entities,
 * entity relations or tags changed in it.
 */
using Galnerel.VTools.Storage.Core.Ports.IService.Events;

namespace Adapters
{
    internal class DatabaseEventStatus : IDatabaseEventStatus
    {
        private TransactionStatus _transactionStatus;
        private bool _hasEntityChanged;
        private bool _hasRelationChanged;
        private bool _hasTagChanged;

        public TransactionStatus TransactionStatus { get => _transactionStatus; set => _transactionStatus = value; }
        public bool HasEntityChanged { get => _hasEntityChanged; set => _hasEntityChanged = value; }
        public bool HasEntityRelationChanged { get => _hasRelationChanged; set => _hasRelationChanged = value; }
        public bool HasTagChanged { get => _hasTagChanged; set => _hasTagChanged = value; }

        /// <summary>
        /// Returns every field to its default (Unknown status, no changes), so a reader sees
        /// nothing left over from an earlier RefreshStatus.
        /// </summary>
        public void Reset()
        {
            TransactionStatus = TransactionStatus.Unknown;
            HasEntityChanged = false;
            HasEntityRelationChanged = false;
            HasTagChanged = false;
        }
    }
}
