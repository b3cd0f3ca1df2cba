using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers;

/// <summary>
/// The diagram filter holds no fields of its own: every diagram (the grid's own Kendo filters apply).
/// </summary>
public class DiagramHelper : IDiagramHelper
{
    public IQueryable<Diagram> GetFilteredQuery(IQueryable<Diagram> query, DiagramFilterDto filter) => query;
}
