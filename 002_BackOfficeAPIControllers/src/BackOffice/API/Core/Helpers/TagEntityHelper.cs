using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using Common.Enums;
using ISession = NHibernate.ISession;

namespace BackOffice.API.Core.Helpers;

public class TagEntityHelper(ISession session) : ITagEntityHelper
{
    public async Task<BaseModel> GetBoundEntity(EntityType entityType, int entityId)
    {
        var type = typeof(BaseModel).Assembly.GetType($"{typeof(BaseModel).Namespace}.{entityType}");
        if (type == null || session.SessionFactory.GetClassMetadata(type) == null) return null;
        return (BaseModel)await session.GetAsync(type, entityId);
    }

    public async Task SetTagEntityForBoundEntity(BaseModel entity, TagEntity tagEntity)
    {
        var property = NHibernate.NHibernateUtil.GetClass(entity).GetProperty(nameof(TagEntity));
        if (property?.PropertyType != typeof(TagEntity) || !property.CanWrite) return;
        property.SetValue(entity, tagEntity);
        await session.UpdateAsync(entity);
    }
}
