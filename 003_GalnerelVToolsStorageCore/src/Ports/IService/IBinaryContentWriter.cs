/*
 * Disposable holder of the Stream that CreateBinaryContentWriter returns on the creator and on the
 * updater.
 */
namespace Galnerel.VTools.Storage.Core.Ports.IService;

public interface IBinaryContentWriter : IDisposable
{
	Stream Stream { get; }
}
