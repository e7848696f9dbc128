/*
 * Wraps a single Uid string in a record with value equality; no validation is applied.
 */
using Galnerel.VTools.Storage.Core.Ports.IService.ContainerRequests;

namespace Galnerel.VTools.Storage.Core.ContainerRequests;

public record ContainerTypeUidRequest(string Uid) : IContainerTypeUidRequest;
