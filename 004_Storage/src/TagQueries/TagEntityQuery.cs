/*
 * Builds a query result from a list of tags, passing the whole list to the tag manager in one
 * lookup and collecting the surrogate ids of the entities it returns. BuildResult joins the ids
 * with a KeyFormat separator between a prefix-led opening value and a closing value, flagged true.
 */
using Galnerel.VTools.Storage.Core;
using Galnerel.VTools.Storage.Core.Ports.IRepository;

namespace TagQueries;

internal class TagEntityQuery : TagQueryBase
{
    private readonly ITagManager manager;

    private List<TagKey> Tags { get; set; }

    internal TagEntityQuery(List<TagKey> tags, ITagManager tagManager)
    {
        Tags = tags;
        manager = tagManager;
    }

    internal override QueryResult BuildResult()
    {
        var entityIds = GetSurrogateIds();
        // An empty id list yields a result flagged false, with no string set.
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
        return [.. manager
            .ListRelatedEntities(Tags)
            .Select(x => x.SurrogateId)];
    }
}
