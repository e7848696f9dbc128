using Core = Galnerel.VTools.Storage.Core;

namespace Storage.Queries
{
    /// <summary>
    /// A data-only implementation to hold the status of database update operation.
    /// </summary>
    internal class DatabaseUpdateResult : Core.Ports.IRepository.IDatabaseUpdateResult
    {
        // property
        public bool Success { get; set; }
        /// <summary>
        /// Success defaults to false, so a result that is returned early reports failure together
        /// with whatever FailedStatus was set.
        /// </summary>
        public Core.Ports.IRepository.IDatabaseUpdateResult.FailedStatusType FailedStatus
        { get; set; }
    }
}
