using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// Filters and sorts the offices' grid.
/// </summary>
public interface ICompanyOfficeHelper : IFilterHelper<CompanyOffice, CompanyOfficeFilterDto>
{
    /// <summary>
    /// Orders by the grid columns that the entity holds under another form (Sum, RentNowToString, CommentToString).
    /// </summary>
    IQueryable<CompanyOffice> GetSortedQuery(IQueryable<CompanyOffice> query, CompanyOfficeFilterDto filter);
}
