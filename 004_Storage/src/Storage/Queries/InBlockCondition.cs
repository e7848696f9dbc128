/*
 * Holds the leaf filters that match a column against one value or a list. Container-type uids are
 * compared as quoted text on dct.uid, while entity keys and tags are reduced to surrogate ids
 * compared on data.id. A filter with nothing to match reports itself invalid, which fails the
 * whole query.
 */
using Galnerel.VTools.Storage.Core;
using Galnerel.VTools.Storage.Core.Ports.IRepository;

namespace Storage.Queries;

internal class UidFilter(string? uid) : EntityFilter
{
    internal override FilterResult GetResult()
    {
        if (uid == null)
        {
            // A null uid cannot be compared, so the filter is invalid.
            return new FilterResult{ IsValid = false };
        }
        // Single quotes are doubled so the value stays one SQL string literal, e.g. a'b gives
        // dct.uid = 'a''b'.
        var result = new FilterResult
        {
            IsValid = true,
            Text = $"{GetKeyword()} = '{uid.Replace("'", "''")}'"
        };

        return result;
    }

    internal override string GetKeyword()
    {
        return "dct.uid";
    }

    internal override List<int> GetIds()
    {
        return [];
    }
}


internal class EntityKeyListFilter(List<EntityKey> entityKeys) : EntityFilter
{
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
        return entityKeys.Select(key => key.SurrogateId).ToList();
    }
}

internal class TagKeyFilter(List<TagKey> keys, ITagManager tagManager) : EntityFilter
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
        // The tag manager resolves the tags to related entities; if none are related, GetResult
        // reports invalid.
        return _tagManager.ListRelatedEntities(keys).Select(key => key.SurrogateId).ToList();
    }
}


internal class UidListFilter(List<string> uidList) : EntityFilter
{
    internal override FilterResult GetResult()
    {
        if (uidList.Count == 0)
        {
            return new FilterResult { IsValid = false };
        }
        var result = new FilterResult
        {
            IsValid = true,
            Text = $"{GetKeyword()} IN ('{string.Join("','", uidList.Select(uid => uid?.Replace("'", "''")))}')"
        };
        return result;
    }

    internal override string GetKeyword()
    {
        return "dct.uid";
    }

    internal override List<int> GetIds()
    {
        return [];
    }
}
