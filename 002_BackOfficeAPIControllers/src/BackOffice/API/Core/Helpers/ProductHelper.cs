using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using CALVIREL.Common.Extensions;
using Common.DTO;
using Common.Enums;

namespace BackOffice.API.Core.Helpers;

public class ProductHelper : IProductHelper
{
    /// <summary>
    /// The products made by the chosen employees, from DateFrom to the end of DateTo (the creation date is the period's
    /// only kind).
    /// </summary>
    public IQueryable<Product> GetFilteredQuery(IQueryable<Product> query, ProductFilterDto filter)
    {
        if (filter.CreatedBy.NeedFiltering()) query = query.Where(p => filter.CreatedBy.Contains(p.CreatedBy.Id));
        if (filter.PeriodType == ProjectTemplatePeriodTypeEnum.CreatedOn)
        {
            if (filter.DateFrom.HasValue) query = query.Where(p => p.CreatedOn >= filter.DateFrom.Value.Date);
            if (filter.DateTo.HasValue) query = query.Where(p => p.CreatedOn <= filter.DateTo.Value.EndOfTheDay());
        }

        return query;
    }
}
