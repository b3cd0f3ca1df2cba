using CMS.API.Core.Helpers.Interfaces;
using CMS.API.Core.Models;
using CMS.API.Core.Repository.Interfaces;
using CMS.DTO;

namespace CMS.API.Core.Helpers;

/// <summary>
/// The filter of the transport model grid (TransportModel/Filtered): TransportModelHelper.GetFilteredQuery over the
/// models' data for the sites in SiteIds (visible there, temporarily unable there, or any row there).
/// </summary>
public class TransportModelFilterHelper(ITransportModelHelper transportModelHelper, IRepository<TransportModelSiteData> siteDataRepository)
    : IFilterHelper<TransportModel, TransportModelFilterDto>
{
    public IQueryable<TransportModel> GetFilteredQuery(IQueryable<TransportModel> query, TransportModelFilterDto filter)
    {
        var siteIds = filter.SiteIds ?? [];
        var data = siteDataRepository.Query().Where(d => siteIds.Contains(d.Site.Id))
            .Select(d => new { d.TransportModel.Id, d.IsVisible, d.IsTempUnable }).ToList();

        return transportModelHelper.GetFilteredQuery(query, filter,
            data.Where(d => d.IsVisible).Select(d => d.Id).Distinct().ToList(),
            data.Where(d => d.IsTempUnable).Select(d => d.Id).Distinct().ToList(),
            data.Select(d => (int?)d.Id).Distinct().ToList());
    }
}
