/*
 * Supplies the EntityKey for the CreateBinaryContentReader and CreateBinaryContentWriter methods.
 */
namespace Galnerel.VTools.Storage.Core.Ports.IService;

public interface IBinaryContainer
{
	EntityKey EntityKey { get; }
}
