/*
 * Wraps one EntityKey in a record with value equality; no validation is applied.
 */
using Galnerel.VTools.Storage.Core.Ports.IService.ContainerRequests;

namespace Galnerel.VTools.Storage.Core.ContainerRequests;

public record EntityKeyRequest(EntityKey Key) : IEntityKeyRequest;
