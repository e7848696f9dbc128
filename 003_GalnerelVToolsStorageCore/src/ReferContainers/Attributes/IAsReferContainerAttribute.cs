/*
 * Settings for a single referenced container: a settable Name and three flags named for create,
 * read and update failures.
 */
namespace Galnerel.VTools.Storage.Core.ReferContainers.Attributes;

public interface IAsReferContainerAttribute
{
	bool AbortWithCreateFailed { get; set; }

	bool AbortWithReadFailed { get; set; }

	bool AbortWithUpdateFailed { get; set; }

	string Name { get; set; }
}
