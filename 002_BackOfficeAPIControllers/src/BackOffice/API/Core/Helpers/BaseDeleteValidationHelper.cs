using NHibernate.Engine;
using System.Text;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using NHibernate;
using ISession = NHibernate.ISession;
using NHibernate.Type;

namespace BackOffice.API.Core.Helpers;

/// <summary>
/// Finds references to a record through the many-to-one properties and many-to-many collections of every mapped entity.
/// </summary>
public class BaseDeleteValidationHelper(ISession session) : IBaseDeleteValidationHelper
{
    private const int MaxIdsShown = 20;

    public async Task<string> GetLinkedEntities<T>(int id, params Type[] exceptionEntities) where T : BaseModel
    {
        var message = new StringBuilder();
        foreach (var metadata in session.SessionFactory.GetAllClassMetadata().Values)
        {
            var entityType = metadata.MappedClass;
            if (exceptionEntities.Contains(entityType)) continue;

            for (var i = 0; i < metadata.PropertyNames.Length; i++)
            {
                string hql;
                if (metadata.PropertyTypes[i] is ManyToOneType reference && Links<T>(reference.ReturnedClass))
                    hql = $"select e.id from {entityType.FullName} e where e.{metadata.PropertyNames[i]}.id = :id";
                // A many-to-many collection (tags of a record ...) holds the record through its link table.
                else if (metadata.PropertyTypes[i] is CollectionType collection
                         && ((ISessionFactoryImplementor)session.SessionFactory).GetCollectionPersister(collection.Role) is { IsManyToMany: true } persister
                         && Links<T>(persister.ElementType.ReturnedClass, persister.IsInverse))
                    hql = $"select e.id from {entityType.FullName} e join e.{metadata.PropertyNames[i]} l where l.id = :id";
                else
                    continue;

                var ids = await session.CreateQuery(hql)
                    .SetParameter("id", id)
                    .SetMaxResults(MaxIdsShown)
                    .ListAsync<int>();

                if (ids.Count > 0)
                    message.Append($"{entityType.Name}: {string.Join(", ", ids)}<br/>");
            }
        }

        return message.ToString();
    }

    /// <summary>
    /// A link names the record's class or a base of it, or, for a base T (BaseIncident ...), one of T's subclasses, which may
    /// keep the link in its own table; the inverse side of a subclass link the record itself owns (a sub-incident's parents) is not one.
    /// </summary>
    private static bool Links<T>(Type linked, bool inverse = false) =>
        linked.IsAssignableFrom(typeof(T)) || !inverse && typeof(T).IsAssignableFrom(linked);
}
