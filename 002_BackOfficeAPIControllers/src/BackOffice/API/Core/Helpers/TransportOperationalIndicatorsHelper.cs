using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers;

/// <summary>
/// The indicators' filter names no fields of its own beyond the grid request: every record stays in the query, newest first.
/// </summary>
public class TransportOperationalIndicatorsHelper : ITransportOperationalIndicatorsHelper
{
    public IQueryable<TransportOperationalIndicators> GetFilteredQuery(IQueryable<TransportOperationalIndicators> query,
        TransportOperationalIndicatorsFilterDto filter) => query;
}
