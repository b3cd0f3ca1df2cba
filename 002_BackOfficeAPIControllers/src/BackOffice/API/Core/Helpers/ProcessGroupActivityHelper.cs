using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using Common.Enums;
using ISession = NHibernate.ISession;

namespace BackOffice.API.Core.Helpers;

public class ProcessGroupActivityHelper(ISession session) : IProcessGroupActivityHelper
{
    /// <summary>
    /// The entity type names the model class (EntityType.Reminder is the Reminder entity); a type that has no mapped
    /// model, or an id that has no row, gives null.
    /// </summary>
    public async Task<BaseModel> GetActivityEntityAsync(int? entityId, EntityType entityType)
    {
        if (entityId == null) return null;
        var modelType = typeof(BaseModel).Assembly.GetType($"{typeof(BaseModel).Namespace}.{entityType}");
        if (modelType == null || session.SessionFactory.GetClassMetadata(modelType) == null) return null;
        return await session.GetAsync(modelType, entityId.Value) as BaseModel;
    }
}
