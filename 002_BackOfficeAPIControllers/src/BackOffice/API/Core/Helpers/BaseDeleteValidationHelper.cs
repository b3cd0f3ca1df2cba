using System.Text;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using NHibernate;
using ISession = NHibernate.ISession;
using NHibernate.Type;

namespace BackOffice.API.Core.Helpers;

/// <summary>
/// Finds references to a record through the many-to-one properties of every mapped entity.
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
                if (metadata.PropertyTypes[i] is not ManyToOneType reference || !reference.ReturnedClass.IsAssignableFrom(typeof(T)))
                    continue;

                var ids = await session.CreateQuery($"select e.id from {entityType.FullName} e where e.{metadata.PropertyNames[i]}.id = :id")
                    .SetParameter("id", id)
                    .SetMaxResults(MaxIdsShown)
                    .ListAsync<int>();

                if (ids.Count > 0)
                    message.Append($"{entityType.Name}: {string.Join(", ", ids)}<br/>");
            }
        }

        return message.ToString();
    }
}
