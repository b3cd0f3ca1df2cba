using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using CALVIREL.Common.Extensions;
using Common.DTO;
using Common.Enums;

namespace BackOffice.API.Core.Helpers;

public class FileTypeHelper : IFileTypeHelper
{
    /// <summary>
    /// Keeps the types of the chosen entities made by the chosen employees; with the creation date chosen as the
    /// period, also those made from DateFrom to the end of DateTo.
    /// </summary>
    public IQueryable<FileType> GetFilteredQuery(IQueryable<FileType> query, FileTypeFilterDto filter)
    {
        if (filter.Entities.NeedFiltering())
            query = query.Where(i => filter.Entities.Contains(i.EntityType));
        if (filter.Create.NeedFiltering())
            query = query.Where(i => filter.Create.Contains(i.CreatedBy.Id));
        if (filter.PeriodType == DateFilter.DateCreate)
        {
            if (filter.DateFrom.HasValue) query = query.Where(i => i.CreatedOn >= filter.DateFrom.Value.Date);
            if (filter.DateTo.HasValue) query = query.Where(i => i.CreatedOn <= filter.DateTo.Value.EndOfTheDay());
        }

        return query;
    }
}
