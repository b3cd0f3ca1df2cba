/*
 * Filters, sorts and projects telemarketing leads for the grid by reusing the general lead helper,
 * then adding the client status, lead city and client site conditions on top.
 */
using System.Linq.Expressions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using CALVIREL.Common.Extensions;
using Common.DTO;
using Utils.Kendo;

namespace BackOffice.API.Core.Helpers;

/// <summary>
/// The telemarketing leads' grid: the lead criteria, then the client's statuses and site, the previous statuses and
/// the leads' cities.
/// </summary>
public class TelemarketingLeadHelper(ILeadHelper leadHelper) : ITelemarketingLeadHelper
{
    public Task<IQueryable<TelemarketingLead>> GetFilteredQuery(IQueryable<TelemarketingLead> query, TelemarketingLeadFilterDto filter)
    {
        // When only the plural from-status list is set, it is copied into the single one on the
        // filter object itself before the lead helper reads the filter.
        if (filter.FromPipelineStatuses.NeedFiltering() && !filter.FromPipelineStatus.NeedFiltering())
            filter.FromPipelineStatus = filter.FromPipelineStatuses;
        query = leadHelper.GetFilteredQuery(query, filter);
        // Each extra condition applies only when NeedFiltering reports the list as set, and all of
        // them are combined with AND.
        if (filter.ClientPipelineStatuses.NeedFiltering())
            query = query.Where(l => filter.ClientPipelineStatuses.Contains(l.Client.PipelineStatusId.Value));
        if (filter.LeadCities.NeedFiltering()) query = query.Where(l => filter.LeadCities.Contains(l.CityId.Value));
        if (!string.IsNullOrWhiteSpace(filter.ClientSite)) query = query.Where(l => l.Client.Site.Contains(filter.ClientSite));
        // Nothing is awaited; the composed query is wrapped in a completed task.
        return Task.FromResult(query);
    }

    public IQueryable<TelemarketingLead> GetSortedQuery(IQueryable<TelemarketingLead> query, TelemarketingLeadFilterDto filter) =>
        leadHelper.GetSortedQuery(query, filter);

    public (Expression<Func<TelemarketingLead, TelemarketingLead>> selector, List<KendoSelectorData> selectorData) CreateSelector(string[] columns) =>
        leadHelper.CreateSelector<TelemarketingLead>(columns);
}
