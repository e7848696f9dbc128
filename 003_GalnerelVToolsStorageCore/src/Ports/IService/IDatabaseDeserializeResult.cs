/*
 * Result of deserializing a database: a Success flag and a failure kind, which is either an
 * exception or an unsupported database version. None is the default failure kind.
 */
using System.ComponentModel;

namespace Galnerel.VTools.Storage.Core.Ports.IService;

[EditorBrowsable(EditorBrowsableState.Never)]
public interface IDatabaseDeserializeResult
{
	bool Success { get; }

	FailedStatusType FailedStatus { get; }

	public enum FailedStatusType
	{
		None,
		OccurredException,
		UnsupportedDatabaseVersion,
	}
}
