/*
 * Matches entities related to one tag by listing their surrogate ids against data.id.
 */
using Galnerel.VTools.Storage.Core;
using Galnerel.VTools.Storage.Core.Ports.IRepository;

namespace Storage.Queries;

internal class SingleTagFilter(TagKey key, ITagManager tagManager) : EntityFilter
{
    private readonly ITagManager _tagManager = tagManager;

    internal override FilterResult GetResult()
    {
        List<int> ids = GetIds();
        if (ids.Count == 0)
        {
            return new FilterResult { IsValid = false };
        }
        var result = new FilterResult
        {
            IsValid = true,
            Text = $"{GetKeyword()} IN ({string.Join(',', ids)})"
        };
        return result;
    }

    internal override string GetKeyword()
    {
        return "data.id";
    }

    internal override List<int> GetIds()
    {
        // Asks the tag manager for entities related to just this tag. With none, GetResult is
        // invalid; otherwise, e.g., ids 4 and 9 give "data.id IN (4,9)".
        var entity = _tagManager.ListRelatedEntities([key]);
        return [.. entity.Select(key => key.SurrogateId)];
    }
}
