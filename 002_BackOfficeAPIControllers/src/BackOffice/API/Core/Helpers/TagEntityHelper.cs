using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using Common.Enums;
using ISession = NHibernate.ISession;

namespace BackOffice.API.Core.Helpers;

public class TagEntityHelper(ISession session) : ITagEntityHelper
{
    /// <summary>
    /// The helper as the deal card makes it, only to build username tags (Generate), which read no rows.
    /// </summary>
    public TagEntityHelper(IRepository<TagEntity> repository, CancellationToken cancellationToken) : this(null)
    {
    }

    /// <summary>
    /// The username tag of a name: its source's prefix and the trimmed name ("promo:SUMMER"); a name that already
    /// carries the prefix stays as it is, and a blank name gives no tag.
    /// </summary>
    public Task<string> Generate(TagEntityEnum source, string value)
    {
        if (string.IsNullOrWhiteSpace(value)) return Task.FromResult<string>(null);
        var prefix = (typeof(TagEntityEnum).GetField(source.ToString())?
            .GetCustomAttributes(typeof(System.ComponentModel.DescriptionAttribute), false)
            .FirstOrDefault() as System.ComponentModel.DescriptionAttribute)?.Description ?? source.ToString();
        value = value.Trim();
        return Task.FromResult(value.StartsWith(prefix + ":", StringComparison.Ordinal) ? value : $"{prefix}:{value}");
    }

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
