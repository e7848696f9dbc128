/*
 * Wraps one TagKey in a positional record that implements ITagKeyRequest.
 */
using Galnerel.VTools.Storage.Core;
using Galnerel.VTools.Storage.Core.Ports.IRepository.EntityRequests;

namespace Galnerel.VTools.Storage.StorageService.EntityRequests;

public record TagKeyRequest(
    TagKey Key
) : ITagKeyRequest;
