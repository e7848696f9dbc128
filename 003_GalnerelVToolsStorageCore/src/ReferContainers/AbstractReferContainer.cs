/*
 * Abstract base giving derived types a get/set pair for an IContainer, hidden from editor
 * completion.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;

namespace Galnerel.VTools.Storage.Core.ReferContainers;

[EditorBrowsable(EditorBrowsableState.Never)]
public abstract class
    AbstractReferContainer
{
    protected internal abstract IContainer GetContainer();
    protected internal abstract void SetContainer(IContainer container);
}
