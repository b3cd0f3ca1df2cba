/*
 * Returns the transport models shown on one site, or on that site's network, as DTOs sorted by
 * seat count from most to least. It first resolves the site and its network id with
 * GetSiteForModels. It then queries the repository with a projection and works out temporary
 * unavailability in memory. Finally it drops hidden site rows before passing the models, site and
 * network id to ConvertToDto.
 */
using CMS.API.Core.Helpers.Interfaces;
using CMS.API.Core.Models;
using CMS.DTO;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;
using CALVIREL.Common.Extensions;
using NHibernate.Linq;

namespace CMS.API.Core.Helpers;

public partial class TransportModelHelper : ITransportModelHelper
{
    /// <summary>
    /// whereFunc is applied first, so it narrows the results together with the visibility filters
    /// below.
    /// </summary>
    public async Task<List<TransportModelDto>> GetListBySiteId(int siteId, Expression<Func<TransportModel, bool>> whereFunc)
    {
        var (site, siteNetworkId) = await GetSiteForModels(siteId);
        // An unknown site gives null, not an empty list.
        if (site == null) return null;

        var query = _transportModelRepository.Query().Where(whereFunc);

        // A model qualifies only when IsBackExist is positive and it has a visible row for this
        // site or for its network. TransportType is projected only when TransportTypeId has a
        // value and is null otherwise.
        var models = await query
            .Where(m => m.IsBackExist > 0 && (m.CurrentSitesData.Any(data => data.SiteId == site.Id && data.IsVisible) ||
                        m.CurrentSitesData.Any(data => data.SiteNetworkId == siteNetworkId && data.IsVisible)))
            .Select(p => new TransportModel
            {
                Id = p.Id,
                Name = p.Name,
                Url = p.Url,
                BackTransportModelId = p.BackTransportModelId,
                TransportType = p.TransportTypeId.HasValue
                    ? new TransportType
                    {
                        Id = p.TransportType.Id,
                        Url = p.TransportType.Url,
                        Name = p.TransportType.Name
                    }
                    : null,
                Country = p.Country,
                NumPlaces = p.NumPlaces,
                IsShowNumPlaces = p.IsShowNumPlaces,
                NameInBack = p.NameInBack,
                CurrentSitesData = p.CurrentSitesData.Select(r => new TransportModelSiteData
                {
                    Id = r.Id,
                    TransportModelId = r.TransportModelId,
                    ShowVehiclesOnHomepage = r.ShowVehiclesOnHomepage,
                    SiteId = r.SiteId,
                    IsTempUnable = r.IsTempUnable,
                    IsVisible = r.IsVisible,
                    SiteNetworkId = r.SiteNetworkId
                })
                    .ToList()
            })
            .OrderByDescending(q => q.NumPlaces).ToListAsync();

        foreach (var model in models)
        {
            // This uses every site row, hidden ones too, so it must run before the visibility trim
            // below. Otherwise a hidden row marked temporarily unable would no longer count.
            model.IsTempUnableInSite = model.CurrentSitesData.Any(data => data.SiteId == site.Id && data.IsTempUnable) ||
                                       model.CurrentSitesData.Any(data => data.SiteNetworkId == siteNetworkId && data.IsTempUnable);

            model.CurrentSitesData = model.CurrentSitesData.Where(data => data.IsVisible).ToList();
        }
        // An empty result also returns null, so callers see the same value for a missing site and
        // for no models.
        if (!models.AnySafe()) return null;
        return await ConvertToDto(models, site, siteNetworkId);
    }
}
