using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// Filters file types by entity, author and creation date.
/// </summary>
public interface IFileTypeHelper : IFilterHelper<FileType, FileTypeFilterDto>
{
}
