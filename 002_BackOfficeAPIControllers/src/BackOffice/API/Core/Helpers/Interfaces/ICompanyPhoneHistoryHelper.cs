using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// Filters the grid of company phone holders.
/// </summary>
public interface ICompanyPhoneHistoryHelper : IFilterHelper<CompanyPhoneHistory, BaseFilterDto>
{
}
