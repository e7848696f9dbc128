/*
 * Matches a single entity by comparing its surrogate id with the data.id column.
 */
using Galnerel.VTools.Storage.Core;

namespace Storage.Queries;

internal class EntityKeyFilter(EntityKey entityKey) : EntityFilter
{
    internal override FilterResult GetResult()
    {
        List<int> ids = GetIds();
        if (ids.Count == 0)
        {
            return new FilterResult { IsValid = false };
        }
        // GetIds holds just the key's surrogate id, so a key with id 42 yields "data.id = 42".
        var result = new FilterResult { IsValid = true, Text = $"{GetKeyword()} = {ids.FirstOrDefault()}" };
        return result;
    }

    internal override string GetKeyword()
    {
        return "data.id";
    }

    internal override List<int> GetIds()
    {
        return [entityKey.SurrogateId];
    }
}
