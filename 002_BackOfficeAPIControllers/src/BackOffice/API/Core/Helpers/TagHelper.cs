using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers;

/// <summary>
/// The tags' grid filter: the entity types they are for.
/// </summary>
public class TagHelper : ITagHelper
{
    public IQueryable<Tag> GetFilteredQuery(IQueryable<Tag> query, TagFilterDto filter) =>
        filter.EntityTypes is { Count: > 0 } ? query.Where(t => filter.EntityTypes.Contains(t.EntityType)) : query;
}
