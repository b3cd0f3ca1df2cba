using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// The comments on records: the commented record, the grid's filter and the notices of a new comment.
/// </summary>
public interface IEntityCommentHelper
{
    /// <summary> The record of the given type and id, or null when there is none. </summary>
    Task<BaseModel> GetCommentEntity(int? id, EntityType entityType);

    /// <summary> The comments on the filter's record (its type and id). </summary>
    IQueryable<EntityComment> GetFiltered(IQueryable<EntityComment> query, EntityCommentFilterDto filter);

    /// <summary> Tells of a new comment through Slack. </summary>
    Task SendNotifications(EntityComment comment);
}
