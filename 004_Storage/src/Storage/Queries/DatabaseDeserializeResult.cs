using Core = Galnerel.VTools.Storage.Core;

namespace Storage.Queries
{
    /// <summary>
    /// A data-only implementation to hold the staus of database deserialization operation.
    /// </summary>
    internal class DatabaseDeserializeResult : Core.Ports.IRepository.IDatabaseDeserializeResult
    {
        // property
        public bool Success { get; set; } = false;
        /// <summary>
        /// FailedStatus has no initializer, so it keeps the enum's default value unless a caller
        /// sets it. Read it only when Success is false.
        /// </summary>
        public Core.Ports.IRepository.IDatabaseDeserializeResult.FailedStatusType FailedStatus
        { get; set; }
    }
}
