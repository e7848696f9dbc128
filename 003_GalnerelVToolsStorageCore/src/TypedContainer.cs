/*
 * Stores content as TContent, read from an entity or set directly.
 */
using Galnerel.VTools.Storage.Core.PrimitiveContainers;

namespace Galnerel.VTools.Storage.Core;

public abstract class
    TypedContainer<TContent, TContainer> : PrimitiveContainer<TContent, TContainer> where TContent : class
{
    protected internal override void Apply(Entity e)
    {
        base.Apply(e);
        // Null when the entity has no primitive content or its value is not a TContent.
        Content = e.PrimitiveContent?.Value as TContent;
    }

    protected internal override void SetContainerContent(object content)
    {
        Content = content as TContent;
    }
}
