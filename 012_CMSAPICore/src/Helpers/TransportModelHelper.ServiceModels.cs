/*
 * Builds the transport-model DTOs for one site, keeping only models linked to that site's services
 * that match the caller's filter and that are visible and not temporarily unavailable for the site
 * or its site network. If that filtered set is empty, it falls back to every such visible,
 * available model, marked filterable and ordered by seat count. Each model then gets its per-site
 * settings attached before DTO conversion.
 */
using System.Linq.Expressions;
using AutoMapper;
using CMS.API.Core.Helpers.Interfaces;
using CMS.API.Core.Models;
using CMS.API.Core.Repository.Interfaces;
using CMS.Common.Enums;
using CMS.DTO;
using CALVIREL.Common.Extensions;
using NHibernate.Linq;

namespace CMS.API.Core.Helpers;

public partial class TransportModelHelper : ITransportModelHelper
{
    public async Task<List<TransportModelDto>> GetByIds(
        int siteId, Expression<Func<Service, bool>> whereFunc)
    {
        // The site network id returned here is used in every later query as a second scope besides
        // the site itself.
        var (site, siteNetworkId) = await GetSiteForModels(siteId);

        // An unknown site yields an empty list before any query runs.
        if (site == null)
            return [];

        // Collects the ids of models attached to this site's services that pass the caller's
        // predicate; the same id can appear more than once.
        var modelIds = await _serviceRepository.Query()
            .Where(whereFunc)
            .Where(s => s.Site.Id == siteId)
            .SelectMany(s => s.TransportModels)
            .Select(m => m.Id)
            .ToListAsync();

        // Loads settings rows for the site or its network into memory so they can be matched to
        // models without another query per model.
        var transportModelSiteData = await _transportModelSiteDataRepository.Query()
            .Where(m => m.Site.Id == siteId || m.SiteNetwork.Id == siteNetworkId)
            .Select(x => new TransportModelSiteData()
            {
                IsTempUnable = x.IsTempUnable,
                IsVisible = x.IsVisible,
                TransportModelId = x.TransportModelId,
                ShowVehiclesOnHomepage = x.ShowVehiclesOnHomepage
            })
            .ToListAsync();

        // A model must be visible at the site or network level and is dropped if either level
        // marks it temporarily unavailable. For example, a model that is visible for the site but
        // temporarily unavailable for the network is excluded.
        var models = await _transportModelRepository.Query()
            .Where(m => modelIds.Contains(m.Id) &&
                        (m.CurrentSitesData.Any(data => site.Id == data.SiteId && data.IsVisible) ||
                         m.CurrentSitesData.Any(data => data.SiteNetworkId == siteNetworkId && data.IsVisible)))
            .Where(m => !(m.CurrentSitesData.Any(data => data.SiteId == siteId && data.IsTempUnable)
                          || m.CurrentSitesData.Any(data => data.SiteNetworkId == siteNetworkId && data.IsTempUnable)))
            .Fetch(m => m.TransportType)
            .Select(p => new TransportModel()
            {
                Id = p.Id,
                Name = p.Name,
                Url = p.Url,
                BackTransportModelId = p.BackTransportModelId,
                Country = p.Country,
                IsShowNumPlaces = p.IsShowNumPlaces,
                NumPlaces = p.NumPlaces,
                NameInBack = p.NameInBack,
                IsCanFilter = false,
            })
            .ToListAsync();

        if (!models.AnySafe())
        {
            // The fallback ignores the service filter and sets IsCanFilter to true, unlike the
            // first query.
            models = await _transportModelRepository.Query()
                .Where(m => m.CurrentSitesData.Any(data => site.Id == data.SiteId && data.IsVisible) ||
                            m.CurrentSitesData.Any(data => data.SiteNetworkId == siteNetworkId && data.IsVisible))
                .Where(m => !(m.CurrentSitesData.Any(data => data.SiteId == siteId && data.IsTempUnable)
                              || m.CurrentSitesData.Any(data => data.SiteNetworkId == siteNetworkId && data.IsTempUnable)))
                .Select(p => new TransportModel()
                {
                    Id = p.Id,
                    Name = p.Name,
                    Url = p.Url,
                    BackTransportModelId = p.BackTransportModelId,
                    Country = p.Country,
                    IsShowNumPlaces = p.IsShowNumPlaces,
                    NumPlaces = p.NumPlaces,
                    NameInBack = p.NameInBack,
                    IsCanFilter = true,
                })
                .OrderByDescending(e => e.NumPlaces)
                .ToListAsync();
        }

        models.ForEach(m =>
            {
                // If both a site row and a network row exist for a model, only the first one
                // returned is attached; the settings query sets no order.
                var data = transportModelSiteData.FirstOrDefault(x => x.TransportModelId == m.Id);
                if (data == null)
                    return;

                m.SiteData = data;
            }
        );

        // Conversion gets the site and network id as well as the enriched models.
        return await ConvertToDto(models, site, siteNetworkId);
    }
}
