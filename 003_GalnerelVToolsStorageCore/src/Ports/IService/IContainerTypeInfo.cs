/*
 * Pairs a runtime class Type with its stored ContainerType, and both values are settable.
 */
namespace Galnerel.VTools.Storage.Core.Ports.IService;

public interface IContainerTypeInfo
{
	Type ContainerClassType { get; set; }

	ContainerType ContainerType { get; set; }
}
