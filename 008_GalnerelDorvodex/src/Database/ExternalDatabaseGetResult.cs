/*
 * Records the outcome of a get from an external database as three settable status fields. The
 * overall Result is computed from those fields on every read rather than stored. Initialize resets
 * everything to None, and CopyTo pushes the current state into another instance.
 */
using Galnerel.Dorvodex.Database;

namespace Galnerel.Dorvodex.Database
{
    internal class ExternalDatabaseGetResult : IExternalDatabaseGetResult
    {
        #region Result

        /// <summary>
        /// AdditionalInfoStatus plays no part in this result; only ExecutedProcess and FailedStatus
        /// decide it.
        /// </summary>
        public IExternalDatabaseGetResult.ResultType Result
        {
            get
            {
                if (ExecutedProcess == IExternalDatabaseGetResult.ExecutedProcessType.None
                    && FailedStatus == IExternalDatabaseGetResult.FailedStatusType.None)
                {
                    return IExternalDatabaseGetResult.ResultType.None;
                }

                if (ExecutedProcess != IExternalDatabaseGetResult.ExecutedProcessType.None
                    && FailedStatus == IExternalDatabaseGetResult.FailedStatusType.None)
                {
                    return IExternalDatabaseGetResult.ResultType.Success;
                }

                // Reached whenever FailedStatus is not None, whatever ExecutedProcess holds. For
                // example, ExecutedProcess None with a failure status yields Failed, not None.
                return IExternalDatabaseGetResult.ResultType.Failed;
            }
        }
        public IExternalDatabaseGetResult.ExecutedProcessType ExecutedProcess
        {
            get;
            set;
        }
        public IExternalDatabaseGetResult.FailedStatusType FailedStatus
        {
            get; 
            set;
        }
        public IExternalDatabaseGetResult.AdditionalInfoStatusType AdditionalInfoStatus
        {
            get;
            set;
        }

        #endregion

        public ExternalDatabaseGetResult()
        {
            Initialize();    
        }

        /// <summary>
        /// The constructor calls this, so a new instance reads Result None; calling it again lets
        /// one object be reused for another get.
        /// </summary>
        public void Initialize()
        {
            ExecutedProcess = IExternalDatabaseGetResult.ExecutedProcessType.None;
            FailedStatus = IExternalDatabaseGetResult.FailedStatusType.None;
            AdditionalInfoStatus = IExternalDatabaseGetResult.AdditionalInfoStatusType.None;
        }

        /// <summary>
        /// Overwrites all three fields on the target, so the target's computed Result then matches
        /// this one's.
        /// </summary>
        public void CopyTo(ExternalDatabaseGetResult result)
        {
            result.ExecutedProcess = ExecutedProcess;
            result.FailedStatus = FailedStatus;
            result.AdditionalInfoStatus = AdditionalInfoStatus;
        }
    }
}
