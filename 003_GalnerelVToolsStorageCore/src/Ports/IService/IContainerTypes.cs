/*
 * Finds container type info by class Type or by ContainerType. It also finds the ContainerType for
 * a class, either generically or by Type.
 */
namespace Galnerel.VTools.Storage.Core.Ports.IService;

public interface IContainerTypes
{
	IContainerTypeInfo this[Type type] { get; }

	IContainerTypeInfo this[ContainerType type] { get; }

	ContainerType FindContainerType<TContainer>() where TContainer : IContainer;

	ContainerType FindContainerType(Type classType);
}
