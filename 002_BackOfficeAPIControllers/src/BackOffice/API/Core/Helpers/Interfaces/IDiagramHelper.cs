using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// Filters the diagrams grid.
/// </summary>
public interface IDiagramHelper : IFilterHelper<Diagram, DiagramFilterDto>
{
}
