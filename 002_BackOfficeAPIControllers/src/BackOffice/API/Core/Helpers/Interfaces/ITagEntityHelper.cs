using BackOffice.API.Core.Models;
using Common.Enums;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// The record a set of tags is bound to (TagEntity.Entity).
/// </summary>
public interface ITagEntityHelper
{
    /// <summary>
    /// The record of the entity type's class with that id; null for a type no mapped class is named after, or no such record.
    /// </summary>
    Task<BaseModel> GetBoundEntity(EntityType entityType, int entityId);

    /// <summary>
    /// Hands the record its tags where its class holds them (a TagEntity member).
    /// </summary>
    Task SetTagEntityForBoundEntity(BaseModel entity, TagEntity tagEntity);
}
