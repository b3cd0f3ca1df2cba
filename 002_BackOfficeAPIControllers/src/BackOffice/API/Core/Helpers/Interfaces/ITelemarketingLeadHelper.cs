using System.Linq.Expressions;
using BackOffice.API.Core.Models;
using Common.DTO;
using Utils.Kendo;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// The telemarketing leads' grid: the lead criteria plus the client's status, site and the leads' cities.
/// </summary>
public interface ITelemarketingLeadHelper
{
    Task<IQueryable<TelemarketingLead>> GetFilteredQuery(IQueryable<TelemarketingLead> query, TelemarketingLeadFilterDto filter);

    IQueryable<TelemarketingLead> GetSortedQuery(IQueryable<TelemarketingLead> query, TelemarketingLeadFilterDto filter);

    (Expression<Func<TelemarketingLead, TelemarketingLead>> selector, List<KendoSelectorData> selectorData) CreateSelector(string[] columns);
}
