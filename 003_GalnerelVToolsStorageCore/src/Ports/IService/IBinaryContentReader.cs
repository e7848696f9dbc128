/*
 * Disposable holder of the Stream that CreateBinaryContentReader returns.
 */
namespace Galnerel.VTools.Storage.Core.Ports.IService;

public interface IBinaryContentReader : IDisposable
{
	Stream Stream { get; }
}
