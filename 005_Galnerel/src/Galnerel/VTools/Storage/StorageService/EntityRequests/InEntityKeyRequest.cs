/*
 * Repository request carrying a list of EntityKey values. The parameterless constructor starts
 * empty, while the other keeps the caller's list reference, so outside edits to that list stay
 * visible.
 */
using System.Collections.Generic;
using Galnerel.VTools.Storage.Core.Ports.IRepository.EntityRequests;

namespace Galnerel.VTools.Storage.StorageService.EntityRequests
{
    public class InEntityKeyRequest : IInEntityKeyRequest
    {
        public List<Core.EntityKey> Keys { get; set; } = [];

        public InEntityKeyRequest()
        {
        }

        public InEntityKeyRequest(List<Core.EntityKey> keys)
        {
            Keys = keys;
        }
    }
}
