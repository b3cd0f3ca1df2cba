/*
 * Narrows a file-card query by the grid filter's name fragment, file entity kinds, file types,
 * creators and creation-date range; each criterion applies only when set.
 */
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using CALVIREL.Common.Extensions;
using Common.DTO;

namespace BackOffice.API.Core.Helpers;

public class FileCardHelper : IFileCardHelper
{
    public IQueryable<FileCard> GetFilteredQuery(IQueryable<FileCard> query, FileCardFilterDto filter)
    {
        if (!string.IsNullOrWhiteSpace(filter.Name)) query = query.Where(c => c.Name.Contains(filter.Name));
        if (filter.Entity.NeedFiltering()) query = query.Where(c => filter.Entity.Contains(c.File.FileType.EntityType));
        if (filter.TypeFile.NeedFiltering()) query = query.Where(c => filter.TypeFile.Contains(c.File.FileType.Id));
        if (filter.CreateBy.NeedFiltering()) query = query.Where(c => filter.CreateBy.Contains(c.CreatedBy.Id));
        if (filter.DateFrom.HasValue) query = query.Where(c => c.CreatedOn >= filter.DateFrom.Value.Date);
        // Both dates are cut to whole days. For example, DateTo of 5 May keeps cards created
        // before 6 May 00:00, and DateFrom of 1 May starts at 1 May 00:00.
        if (filter.DateTo.HasValue) query = query.Where(c => c.CreatedOn < filter.DateTo.Value.Date.AddDays(1));
        return query;
    }
}
