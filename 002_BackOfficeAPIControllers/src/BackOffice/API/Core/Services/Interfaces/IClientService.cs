using Common.DTO;

namespace BackOffice.API.Core.Services.Interfaces;

/// <summary>
/// The client journal's reports and mass operations.
/// </summary>
public interface IClientService
{
    /// <summary>
    /// Per status of the filter's pipeline, how many of the filtered clients stood in it on each date of the period.
    /// </summary>
    Task<List<ClientStatusMovementReportDto>> GetClientStatusMovementReport(ClientStatusMovementFilterDto filters);

    /// <summary>
    /// A deal in the pipeline's initial status for each client, under the given responsible.
    /// </summary>
    Task<bool> CreateDealsFromMassOperation(MassOperationWithClientsDto dto);

    /// <summary>
    /// A lead for each client, with the given fields.
    /// </summary>
    Task<bool> MassCreateLeads(MassCreateLeadFromClientDto dto, CancellationToken cancellationToken);

    /// <summary>
    /// The filtered clients as a pick list.
    /// </summary>
    Task<List<SimpleDto>> GetClientsForListAsync(ClientFilterDto filter, CancellationToken cancellationToken);

    /// <summary>
    /// Sets the given status, segment, customer type and portfolio fields on each client.
    /// </summary>
    Task<bool> ChangeItemsFromMassOperation(ClientMassOperationDto dto, CancellationToken cancellationToken);
}
