using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using NHibernate.Linq;

namespace BackOffice.API.Core.Helpers;

/// <summary>
/// The history grid shows each row's holder (name, initials, card link): the holder is loaded with the rows.
/// </summary>
public class CompanyPhoneHistoryHelper : ICompanyPhoneHistoryHelper
{
    public IQueryable<CompanyPhoneHistory> GetFilteredQuery(IQueryable<CompanyPhoneHistory> query, BaseFilterDto filter) =>
        query.Fetch(x => x.Owner);
}
