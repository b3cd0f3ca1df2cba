using Common.DTO;
using Common.Enums;

namespace BackOffice.API.Core.Helpers.Interfaces;

public interface IInvoiceRelatedEntityHelper
{
    /// <summary>
    /// Fills each link's name of the linked record and the link to its card.
    /// </summary>
    Task<List<InvoiceRelatedEntityDto>> FillEntityData(List<InvoiceRelatedEntityDto> data, CancellationToken cancellationToken = default);

    /// <summary>
    /// The records of the given kind that an invoice may be tied to.
    /// </summary>
    Task<List<SimpleDto>> GetItemsForList(EntityType entityType, CancellationToken cancellationToken = default);
}
