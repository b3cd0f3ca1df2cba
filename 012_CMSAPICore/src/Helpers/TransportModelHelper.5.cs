/*
 * Builds the list of transport models shown for an autopark category on a site. The caller's
 * filter picks a category, and that category's URL gives cluster ids from all categories sharing
 * it in the site's network. Those ids are matched against each back transport model's vehicle
 * types to pick site-visible models, and each picked model gets a temporary-unavailability flag.
 * If nothing matches, every model visible on the site is used instead, and the result goes through
 * ConvertToDto.
 */
using System.Linq;
using System.Linq.Expressions;
using CMS.API.Core.Models;
using CMS.API.Core.Helpers.Interfaces;
using CMS.DTO;
using CALVIREL.Common;
using CALVIREL.Common.Extensions;
using NHibernate.Linq;
using AutoparkCategory = CMS.API.Core.Models.AutoparkCategory;
using TransportModel = CMS.API.Core.Models.TransportModel;
using BackClusterTransportVehicle = CMS.API.Core.Models.BackClusterTransportVehicle;
using BackTransportType = CMS.API.Core.Models.BackTransportType;
using BackTransportComfortClass = CMS.API.Core.Models.BackTransportComfortClass;

namespace CMS.API.Core.Helpers;

public partial class TransportModelHelper : ITransportModelHelper
{
    public async Task<List<TransportModelDto>> GetTransportForAutopark(int siteId, Expression<Func<AutoparkCategory, bool>> whereFunc)
    {
        var (site, siteIds) = await GetSiteForModels(siteId);
        // With no site resolved, an empty list is returned before any query runs.
        if (site == null) return new List<TransportModelDto>();
        var vehicles = await _backClusterTransportVehicleRepository.Query().Where(m => m.VehicleTypeId.HasValue).Distinct()
            .Select(e => new BackClusterTransportVehicle
            {
                Id = e.Id,
                NumPlacesMax = e.NumPlacesMax,
                NumPlacesMin = e.NumPlacesMin,
                VehicleTypeId = e.VehicleTypeId,
                VehicleType = e.VehicleTypeId.HasValue ? new BackTransportType
                {
                    Id = e.VehicleType.Id,
                    Name = e.VehicleType.Name
                } : null,
                ComfortClass = e.ComfortClassId.HasValue ? new BackTransportComfortClass
                {
                    Id = e.ComfortClass.Id,
                    Name = e.ComfortClass.Name
                } : null
            })
            .ToListAsync();
        // Only the first matching category's Url is used; if none matches, model is null and the
        // cluster lookup below runs with that null Url.
        var model = await _autoparkCategoryRepository.Query().Where(whereFunc).Select(e => e.Url).FirstOrDefaultAsync();
        // Gathers cluster ids from every category with that Url in the site's network, so an id
        // can repeat; the Contains checks below are unaffected by repeats.
        var clusterIds = await _autoparkCategoryRepository.Query().Where(e => e.Url == model && e.SiteNetwork.Id == site.SiteNetwork!.Id).SelectMany(s => s.Clusters).Select(m => m.ClusterId).ToListAsync();
        var clusterNames = vehicles.Where(e => clusterIds.Contains(e.Id)).Select(e => e.Name).ToList();
        // All back transport models are loaded and filtered in memory. A model qualifies when any
        // vehicle in either of its two vehicle collections has a vehicle type whose
        // comma-separated MKRestCarCategory holds a cluster id; for example "3,7" with cluster ids
        // [7] matches through its second entry.
        var ids = (await _backTransportModelRepository.Query().ToListAsync()).Where(e=> e.VehicleModelBackClusterTransportVehicles.Any(v => v.VehicleType != null && !v.VehicleType.MKRestCarCategory.IsNullOrEmpty() && v.VehicleType.MKRestCarCategory.Split(",").Any(m => clusterIds.Contains(m.ConvertToInt()))) || e.BackClusterTransportVehicles.Any(v => v.VehicleType != null && !v.VehicleType.MKRestCarCategory.IsNullOrEmpty() && v.VehicleType.MKRestCarCategory.Split(",").Any(m => clusterIds.Contains(m.ConvertToInt())))).Select(e=> e.Id).ToList();
        // Keeps only matched models marked visible for this exact site, loading TransportType with
        // them.
        var transportModels = await _transportModelRepository.Query().Where(m=> ids.Contains(m.Id) && m.CurrentSitesData.Any(data => data.SiteId == siteId && data.IsVisible))
            .Fetch(m => m.TransportType)
            .ToListAsync();
        foreach (var transportModel in transportModels)
        {
            // A model counts as temporarily unavailable when an entry for this site, or an entry
            // whose SiteNetworkId equals siteIds, has IsTempUnable set.
            transportModel.IsTempUnableInSite =
                transportModel.CurrentSitesData.Any(data => data.SiteId == siteId && data.IsTempUnable) ||
                transportModel.CurrentSitesData.Any(data => data.SiteNetworkId == siteIds && data.IsTempUnable);
        }
                    
        // Fallback when no model matched: every model visible on the site, projected to a subset
        // of fields with the same flag computed in the query; TransportType is not fetched here.
        if (!transportModels.AnySafe())
            transportModels = await _transportModelRepository.Query().Where(m =>m.CurrentSitesData.Any(data => data.SiteId == siteId && data.IsVisible)).Select(p => new TransportModel
                            {
                                Id = p.Id,
                                Name = p.Name,
                                Url = p.Url,
                                BackTransportModelId = p.BackTransportModelId,
                                Country = p.Country,
                                IsShowNumPlaces = p.IsShowNumPlaces,
                                NumPlaces = p.NumPlaces,
                                NameInBack = p.NameInBack,
                                IsTempUnableInSite =  p.CurrentSitesData.Any(data => data.SiteId == siteId && data.IsTempUnable) ||
                                                      p.CurrentSitesData.Any(data => data.SiteNetworkId == siteIds && data.IsTempUnable)
                            })
                            .ToListAsync();
        // Both the matched and the fallback lists are converted with the site values from
        // GetSiteForModels.
        var transportList = await ConvertToDto(transportModels, site, siteIds);

        return transportList;
    }
}
