/*
 * Repository request carrying a list of UIDs. The parameterless constructor starts with an empty
 * list, while the other stores the caller's list reference, so later changes to that list show
 * through.
 */
using System.Collections.Generic;
using Galnerel.VTools.Storage.Core.Ports.IRepository.EntityRequests;

namespace Galnerel.VTools.Storage.StorageService.EntityRequests
{
    public class InContainerTypeUidRequest : IInContainerTypeUidRequest
    {
        public List<string> UidList { get; set; } = [];

        public InContainerTypeUidRequest()
        {
        }

        public InContainerTypeUidRequest(List<string> uidList)
        {
            UidList = uidList;
        }
    }
}
