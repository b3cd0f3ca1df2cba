using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers;

/// <summary>
/// The inspection results' grid: its filter carries no fields beyond the grid request.
/// </summary>
public class TransportInspectionResultHelper : ITransportInspectionResultHelper
{
    public IQueryable<TransportInspectionResult> GetFilteredQuery(IQueryable<TransportInspectionResult> query, TransportInspectionResultFilterDto filter) => query;
}
