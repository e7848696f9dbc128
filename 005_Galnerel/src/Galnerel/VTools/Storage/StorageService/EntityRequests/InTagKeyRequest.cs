/*
 * Repository request holding TagKey values. The parameterless constructor starts with an empty
 * list, and the other keeps the caller's list reference, so edits made through it show up here.
 */
using Galnerel.VTools.Storage.Core.Ports.IRepository.EntityRequests;
using System.Collections.Generic;

namespace Galnerel.VTools.Storage.StorageService.EntityRequests
{
    public class InTagKeyRequest : IInTagKeyRequest
    {
        public List<Core.TagKey> Keys { get; set; } = [];

        public InTagKeyRequest()
        {
        }

        public InTagKeyRequest(List<Core.TagKey> keys)
        {
            Keys = keys;
        }
    }
}
