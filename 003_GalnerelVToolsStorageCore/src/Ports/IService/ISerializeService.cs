/*
 * Writes the database to a Stream and reads it back, returning a deserialize result.
 */
using System.ComponentModel;

namespace Galnerel.VTools.Storage.Core.Ports.IService;

[EditorBrowsable(EditorBrowsableState.Never)]
public interface ISerializeService
{
	void Serialize(Stream s);

	IDatabaseDeserializeResult Deserialize(Stream s);
}
