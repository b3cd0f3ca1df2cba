/*
 * Resolves an EntityType value to the NHibernate-mapped class that has the same simple name, then
 * loads records of that class by id. It uses these records either to fill display names and links
 * into invoice-related DTOs, or to list every record as an id and name pair with the newest id
 * first. Both public methods go through GetEntityClass and GetText and share the injected session.
 */
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;
using Common.Interfaces;
using NHibernate;
using ISession = NHibernate.ISession;

namespace BackOffice.API.Core.Helpers;

/// <summary>
/// The records tied to invoices are of any mapped entity whose class bears the EntityType's name.
/// </summary>
public class InvoiceRelatedEntityHelper(ISession session) : IInvoiceRelatedEntityHelper
{
    public async Task<List<InvoiceRelatedEntityDto>> FillEntityData(List<InvoiceRelatedEntityDto> data, CancellationToken cancellationToken = default)
    {
        foreach (var dto in data)
        {
            var type = GetEntityClass(dto.EntityType);
            // An EntityType with no mapped class of that name leaves its DTO untouched.
            if (type == null) continue;

            // A record that no longer loads, or isn't a BaseModel, gets a name made of the type
            // text, the id and a fixed suffix, and its link is that same text.
            if (await session.GetAsync(type, dto.EntityId, cancellationToken) is not BaseModel entity)
            {
                dto.EntityName = $"{dto.EntityTypeToString} {dto.EntityId} (удалено)";
                dto.Link = dto.EntityName;
                continue;
            }

            dto.EntityName = GetText(entity);
            // Without an EntityUrl the link is the plain name; otherwise it is an anchor that
            // opens in a new tab.
            dto.Link = string.IsNullOrEmpty(entity.EntityUrl)
                ? dto.EntityName
                : $"<a href='{entity.EntityUrl}' target='_blank'>{dto.EntityName}</a>";
        }

        return data;
    }

    public async Task<List<SimpleDto>> GetItemsForList(EntityType entityType, CancellationToken cancellationToken = default)
    {
        var type = GetEntityClass(entityType);
        if (type == null) return [];

        var items = await session.CreateCriteria(type)
            .AddOrder(NHibernate.Criterion.Order.Desc("Id"))
            .ListAsync<BaseModel>(cancellationToken);

        return items.Select(e => new SimpleDto { Id = e.Id, Name = GetText(e) }).ToList();
    }

    /// <summary>
    /// For example, id 7 with Name "Box" gives "7. Box"; an empty or null name, or a type without
    /// IHasName, gives "7".
    /// </summary>
    private static string GetText(BaseModel entity) =>
        entity is IHasName { Name: { Length: > 0 } name } ? $"{entity.Id}. {name}" : entity.Id.ToString();

    private Type GetEntityClass(EntityType entityType)
    {
        var name = entityType.ToString();
        // Scans every mapped class on each call, and the first one whose simple name matches wins.
        // Two mapped classes with the same name in different namespaces therefore resolve to
        // whichever the metadata lists first.
        return session.SessionFactory.GetAllClassMetadata().Values
            .Select(m => m.MappedClass)
            .FirstOrDefault(t => t.Name == name);
    }
}
