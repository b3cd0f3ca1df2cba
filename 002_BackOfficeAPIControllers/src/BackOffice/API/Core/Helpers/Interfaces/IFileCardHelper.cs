using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// The file card journal's filter.
/// </summary>
public interface IFileCardHelper
{
    /// <summary> Cards with the name, of the kinds of record, file types and authors chosen, made in the period. </summary>
    IQueryable<FileCard> GetFilteredQuery(IQueryable<FileCard> query, FileCardFilterDto filter);
}
