using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// Filters the document log's grid.
/// </summary>
public interface IDocumentLogHelper : IFilterHelper<DocumentLog, DocumentLogFilterDto>
{
}
