/*
 * Read side of the service: looks up container types, containers, relations and tags, and opens
 * binary content readers. A container is fetched by EntityKey or by uid, either generically typed
 * or as IContainer. ListContainers has four overloads: no filter, a container request, a
 * pagination request, or both. ListRelations called without an argument passes a null request.
 */
using Galnerel.VTools.Storage.Core.Ports.IService.ContainerRequests;
using Galnerel.VTools.Storage.Core.Ports.IService.RelationRequests;

namespace Galnerel.VTools.Storage.Core.Ports.IService;

public interface IReader
{
	ContainerType GetContainerTypeByUid(string uid);

	List<ContainerType> ListContainerTypes();

	IContainer GetContainer(EntityKey key);

	TContainer GetContainer<TContainer>(EntityKey key) where TContainer : IContainer, new();

	IContainer GetContainerByUid(string uid);

	TContainer GetContainerByUid<TContainer>(string uid) where TContainer : IContainer, new();

	List<IContainer> ListContainers();

	List<IContainer> ListContainers(IContainerRequest request);

	List<IContainer> ListContainers(IPaginationRequest paginationRequest);

	List<IContainer> ListContainers(IContainerRequest request, IPaginationRequest paginationRequest);

	List<Relationship> ListRelations(IRelationRequest request = null);

	Tag GetTag(TagKey key);

	List<Tag> ListTags();

	IBinaryContentReader CreateBinaryContentReader(IBinaryContainer binaryContainer);
}
