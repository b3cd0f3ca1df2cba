/*
 * Maps tag_entity, which attaches tags to any mapped record through an Any reference stored as an
 * integer type code plus an id. The codes are built at construction from this namespace's mapping
 * classes whose model class name is also an EntityType member.
 */
using BackOffice.API.Core.Models;
using Common.Enums;
using NHibernate.Mapping.ByCode;

namespace BackOffice.API.Core.Mappings;

public class TagEntityMap : BaseMap<TagEntity>
{
    public TagEntityMap() : base("tag_entity")
    {
        // The record (Entity) is written as its type and id: EntityType and EntityId read the same columns.
        ReadOnlyProperty(x => x.EntityType);
        ReadOnlyProperty(x => x.EntityId);
        Any(x => x.Entity, typeof(int), m =>
        {
            m.MetaType(typeof(int));
            // Example: if EntityType has a member Tag with value 4, TagMap yields (4, Tag) and
            // rows with entity_type 4 load a Tag. DistinctBy keeps the first type for each value,
            // so no value is registered twice.
            foreach (var (value, type) in MappedEntityTypes()) m.MetaValue(value, type);
            m.Columns(id => id.Name("entity_id"), type => type.Name("entity_type"));
        });
        Bag(x => x.Tags, c =>
        {
            c.Table("tag_entity_tag");
            c.Key(k => k.Column("tag_entity_id"));
        }, r => r.ManyToMany(m => m.Column("tag_id")));
    }

    /// <summary>
    /// Each mapped entity that an EntityType member names, with the member's value.
    /// </summary>
    private static IEnumerable<(int value, Type type)> MappedEntityTypes() =>
        typeof(TagEntityMap).Assembly.GetTypes()
            .Where(t => t is { IsClass: true, IsAbstract: false } && t.Namespace == typeof(TagEntityMap).Namespace)
            .Select(MappedType)
            .Where(t => t != null && Enum.IsDefined(typeof(EntityType), t.Name))
            .Select(t => ((int)Enum.Parse<EntityType>(t!.Name), t!))
            .DistinctBy(p => p.Item1);

    /// <summary>
    /// Walks up the base classes to a generic base from NHibernate.Mapping.ByCode.Conformist whose
    /// type argument is a BaseModel and returns that argument. This also covers joined and
    /// discriminator subclass maps; other classes give null.
    /// </summary>
    private static Type MappedType(Type map)
    {
        for (var type = map.BaseType; type != null; type = type.BaseType)
            if (type.IsGenericType && type.GetGenericTypeDefinition().Namespace == "NHibernate.Mapping.ByCode.Conformist"
                && typeof(BaseModel).IsAssignableFrom(type.GetGenericArguments()[0]))
                return type.GetGenericArguments()[0];
        return null;
    }
}
