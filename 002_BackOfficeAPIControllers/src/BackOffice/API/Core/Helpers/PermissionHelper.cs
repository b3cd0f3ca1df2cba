using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using CALVIREL.Common.Extensions;
using Common.DTO;
using Common.DTO.Code;
using Common.Enums;

namespace BackOffice.API.Core.Helpers;

public class PermissionHelper : IPermissionHelper
{
    /// <summary>
    /// The rights of the chosen post and kind of object, holding any of the chosen actions, on the chosen functions and
    /// pages; an empty choice keeps all.
    /// </summary>
    public IQueryable<Permission> GetFilteredQuery(IQueryable<Permission> query, PermissionFilterDto filter)
    {
        if (filter == null) return query;

        if (filter.Post.HasValue)
            query = query.Where(p => p.Post.Id == filter.Post);

        if (filter.ObjectType.HasValue)
            query = query.Where(p => p.ReferencedType == filter.ObjectType);

        if (filter.Types.NeedFiltering())
            query = query.Where(p => p.Types.Any(t => filter.Types.Contains(t)));

        if (filter.PermissionFunction.NeedFiltering())
            query = query.Where(p => p.ReferencedType == PermissionObjectType.PermissionFunction && filter.PermissionFunction.Contains(p.ObjectId.Value));

        if (filter.SiteMapNode.NeedFiltering())
            query = query.Where(p => p.ReferencedType == PermissionObjectType.SiteMapNode && filter.SiteMapNode.Contains(p.ObjectId.Value));

        return query;
    }

    /// <summary>
    /// The grid's sorts name its DTO's columns and are applied where the page is taken: the two columns named otherwise
    /// on the entity are pointed at its members. Without any sort, by id.
    /// </summary>
    public IQueryable<Permission> GetSortedQuery(IQueryable<Permission> query, FiltersRequest request)
    {
        if (request?.Sorts.AnySafe() != true) return query.OrderBy(p => p.Id);

        foreach (var sort in request.Sorts)
            sort.Member = sort.Member switch
            {
                nameof(PermissionDto.ObjectType) => nameof(Permission.ReferencedType),
                nameof(PermissionDto.Object) => nameof(Permission.ObjectId),
                _ => sort.Member
            };
        return query;
    }
}
