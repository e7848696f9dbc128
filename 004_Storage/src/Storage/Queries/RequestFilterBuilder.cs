using Galnerel.VTools.Storage.Core.Ports.IRepository;
using Galnerel.VTools.Storage.Core.Ports.IRepository.EntityRequests;

namespace Storage.Queries;

/// <summary>
/// Mapper for different conditions.
/// </summary>
internal class RequestFilterBuilder
{
    private readonly ITagManager _tagManager;

    /// <summary>
    /// Constructor.
    /// </summary>
    /// <param name="tagManager">Tag manager for Database.</param>
    public RequestFilterBuilder(ITagManager tagManager)
    {
        _tagManager = tagManager;
    }

    /// <summary>
    /// Map request to own where condition.
    /// </summary>
    /// <param name="request">Request to map.</param>
    /// <returns>Condition.</returns>
    /// <exception cref="NotImplementedException">Unsuported request.</exception>
    public EntityFilter? Translate(IEntityRequest? request)
    {
        if (request == null)
        {
            return null;
        }

        EntityFilter? condition;
        switch (request)
        {
            case IAndRequestList andListRequest:
            {
                // Recurses through the private overload, so nested AND lists flatten into one
                // composite filter.
                condition = Translate(andListRequest);
                break;
            }
            case IEntityKeyRequest entityKeyRequest:
            {
                condition = new EntityKeyFilter(entityKeyRequest.Key);
                break;
            }
            case IContainerTypeUidRequest containerTypeUidRequest:
            {
                condition = new UidFilter(containerTypeUidRequest.Uid);
                break;
            }
            case ITagKeyRequest tagKeyRequest:
            {
                condition = new SingleTagFilter(tagKeyRequest.Key, _tagManager);
                break;
            }
            case IInEntityKeyRequest inEntityKeyRequest:
            {
                // An empty key list gives null instead of a filter; the caller treats null as a
                // failed request, not as "match everything".
                condition = inEntityKeyRequest.Keys.Count > 0
                    ? new EntityKeyListFilter(inEntityKeyRequest.Keys)
                    : null;
                break;
            }
            case IInTagKeyRequest inTagKeyRequest:
            {
                condition = inTagKeyRequest.Keys.Count > 0
                    ? new TagKeyFilter(inTagKeyRequest.Keys, _tagManager)
                    : null;
                break;
            }
            case IInContainerTypeUidRequest inContainerTypeUidRequest:
            {
                condition = inContainerTypeUidRequest.UidList.Count > 0
                    ? new UidListFilter(inContainerTypeUidRequest.UidList)
                    : null;
                break;
            }
            default:
                // Every request type must be listed here; a new one lands in this branch at
                // runtime.
                throw new NotImplementedException($"Unsupported request {request.GetType()}");
        }
        return condition;
    }

    /// <summary>
    /// A child that translates to null makes the whole list yield null, so an empty "in" list
    /// inside an AND list fails the request; an empty list also yields null.
    /// </summary>
    private EntityFilter? Translate(IAndRequestList andListRequest)
    {
        var conditions = new List<EntityFilter>();
        foreach (var entityRequest in andListRequest.Requests)
        {
            var condition = Translate(entityRequest);
            if (condition == null)
            {
                return null;
            }
            conditions.Add(condition);
        }
        return conditions.Count > 0
            ? new CompositeFilter(conditions)
            : null;
    }
}
