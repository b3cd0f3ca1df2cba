using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers;

/// <summary>
/// The transport types' grid shows every type; the filter's PropertyType belongs to the vehicles, not to the types.
/// </summary>
public class TransportTypeHelper : ITransportTypeHelper
{
    public IQueryable<TransportType> GetFilteredQuery(IQueryable<TransportType> query, TransportTypeFilterDto filter) => query;
}
