/*
 * Turns a single tag into a query result. GetSurrogateIds asks the tag manager for entities
 * related to that tag and keeps their surrogate ids. BuildResult then joins those ids with a
 * KeyFormat separator, wraps them between the prefix plus an opening KeyFormat value and a closing
 * one, and stores that string with a true flag.
 */
using Galnerel.VTools.Storage.Core;
using Galnerel.VTools.Storage.Core.Ports.IRepository;

namespace TagQueries;

internal class SingleTagEntityQuery : TagQueryBase
{
    private readonly ITagManager manager;

    private TagKey Tag { get; set; }

    internal SingleTagEntityQuery(TagKey tag, ITagManager tagManager)
    {
        Tag = tag;
        manager = tagManager;
    }

    internal override QueryResult BuildResult()
    {
        var entityIds = GetSurrogateIds();
        // With no related entities, the result gets only a false flag and no string.
        if (entityIds.Count == 0)
        {
            var emptyResult = new QueryResult();
            emptyResult.hi(false);

            return emptyResult;
        }

        var result = new QueryResult();
        result.hi(true);
        result.hi(GetPrefix() + KeyFormat.uc() + string.Join(KeyFormat.ud(), entityIds) + KeyFormat.sd());

        return result;
    }

    internal override string GetPrefix()
    {
        return KeyFormat.uh();
    }

    internal override List<int> GetSurrogateIds()
    {
        // The tag is wrapped in a one-element collection so it fits the manager's list-based
        // lookup.
        return [.. manager
            .ListRelatedEntities([Tag])
            .Select(x => x.SurrogateId)];
    }
}
