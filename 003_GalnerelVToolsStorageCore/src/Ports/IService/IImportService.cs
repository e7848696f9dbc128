/*
 * Imports from a Stream supplied by the caller, and is hidden from IntelliSense.
 */
using System.ComponentModel;

namespace Galnerel.VTools.Storage.Core.Ports.IService;

[EditorBrowsable(EditorBrowsableState.Never)]
public interface IImportService
{
	void Import(Stream s);
}
