/*
 * Maps a file's history entity to the DTO its grid uses. The name falls back to the file's own
 * name, and the employee stays null when the row has none.
 */
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Extensions;

/// <summary>
/// A file's history row as its grid shows it.
/// </summary>
public static class FileEntityHistoryExtensions
{
    /// <summary>
    /// EntityId defaults to 0 and the card link to an empty string, so neither value in the DTO is
    /// null.
    /// </summary>
    public static FileEntityHistoryDto ToFileEntityHistoryDto(this FileEntityHistory history) => new()
    {
        Id = history.Id,
        Name = history.Name ?? history.FileEntity?.Name,
        Employee = history.Employee == null ? null : new SimpleDto { Id = history.Employee.Id, Name = history.Employee.Name },
        EmployeeCardUrlLink = history.Employee?.EntityUrl ?? string.Empty,
        ActionDateTime = history.ActionDateTime,
        EntityId = history.EntityId ?? 0,
        TypeEntity = history.TypeEntity,
        Action = history.Action
    };
}
