/*
 * Filters company offices by office type and rent state. It also sorts by the grid columns that
 * have no matching entity member, and takes such a sort out of the grid request once it has been
 * applied.
 */
using System.ComponentModel;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;

namespace BackOffice.API.Core.Helpers;

public class CompanyOfficeHelper : ICompanyOfficeHelper
{
    public IQueryable<CompanyOffice> GetFilteredQuery(IQueryable<CompanyOffice> query, CompanyOfficeFilterDto filter)
    {
        if (filter.FilialTypes?.Count > 0) query = query.Where(i => filter.FilialTypes.Contains(i.FilialType.Id));
        // Only Yes and No narrow the query; any other RentNow value leaves it whole.
        if (filter.RentNow == BinaryEnum.Yes) query = query.Where(i => i.RentNow == YesNo.Yes);
        if (filter.RentNow == BinaryEnum.No) query = query.Where(i => i.RentNow == YesNo.No);
        return query;
    }

    public IQueryable<CompanyOffice> GetSortedQuery(IQueryable<CompanyOffice> query, CompanyOfficeFilterDto filter)
    {
        // Only the first requested sort is looked at; any further sorts stay in the request.
        var sort = filter.Request?.Sorts?.FirstOrDefault();
        if (sort == null) return query;

        var ascending = sort.SortDirection == ListSortDirection.Ascending;
        // The Sum column orders by rent plus communal payments, computed in the query. A column
        // not listed here returns the query unchanged and leaves its sort in the request.
        IQueryable<CompanyOffice> sorted = sort.Member switch
        {
            nameof(CompanyOfficeDto.Sum) => ascending ? query.OrderBy(i => i.Rentmonth + i.Communal) : query.OrderByDescending(i => i.Rentmonth + i.Communal),
            nameof(CompanyOfficeDto.RentNowToString) => ascending ? query.OrderBy(i => i.RentNow) : query.OrderByDescending(i => i.RentNow),
            nameof(CompanyOfficeDto.CommentToString) => ascending ? query.OrderBy(i => i.Comment) : query.OrderByDescending(i => i.Comment),
            _ => null
        };
        if (sorted == null) return query;

        // The grid's own sort would name a member the entity does not hold.
        filter.Request.Sorts.Remove(sort);
        return sorted;
    }
}
