/*
 * Supports comments attached to records of many kinds: it loads the commented record from its
 * entity type and id, narrows a comment query to one record's comments, and passes each new
 * comment to the messaging service.
 */
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.DTO;
using Common.Enums;
using ISession = NHibernate.ISession;

namespace BackOffice.API.Core.Helpers;

public class EntityCommentHelper(ISession session, ISlackApiService slackApiService) : IEntityCommentHelper
{
    /// <summary>
    /// The record is the entity class that bears the entity type's name (EntityType.Conference: Models.Conference).
    /// </summary>
    public async Task<BaseModel> GetCommentEntity(int? id, EntityType entityType)
    {
        // A null or zero id means there is no record, so null is returned without any lookup.
        if (id is null or 0)
            return null;
        // The class is looked up by the enum value's name in BaseModel's assembly and namespace.
        // An enum value with no such class, or a class the session factory does not map, yields
        // null instead of a failing load.
        var type = typeof(BaseModel).Assembly.GetType($"{typeof(BaseModel).Namespace}.{entityType}");
        if (type == null || session.SessionFactory.GetClassMetadata(type) == null)
            return null;
        return await session.GetAsync(type, id.Value) as BaseModel;
    }

    public IQueryable<EntityComment> GetFiltered(IQueryable<EntityComment> query, EntityCommentFilterDto filter) =>
        query.Where(c => c.EntityType == filter.EntityType && c.EntityId == filter.Id);

    public Task SendNotifications(EntityComment comment)
    {
        slackApiService.SendSlackMessageOnAddComment(comment);
        return Task.CompletedTask;
    }
}
