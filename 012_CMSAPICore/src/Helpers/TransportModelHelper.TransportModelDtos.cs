/*
 * Loads transport models for a site and turns them into DTOs. Both methods resolve the site and
 * its network id, apply the caller's filter to the repository query, then pass the entities with
 * that site and network id to ConvertToDto; a missing site gives null or an empty list.
 */
using System.Linq.Expressions;
using CMS.API.Core.Helpers.Interfaces;
using CMS.API.Core.Models;
using CMS.API.Core.Repository;
using CMS.DTO;
using NHibernate.Linq;

namespace CMS.API.Core.Helpers;

public partial class TransportModelHelper : ITransportModelHelper
{
    public async Task<TransportModelDto> GetTransportModelDto(int siteId, Expression<Func<TransportModel, bool>> whereFunc)
    {
        var (site, siteNetworkId) = await GetSiteForModels(siteId);
        if (site == null)
            return null;

        var query = _transportModelRepository.Query().Where(whereFunc);

        // A model matches when any of its site-data rows is visible for this site or for the
        // site's network. IsTempUnableInSite is true if either kind of row is marked temporarily
        // unable. Only the listed columns are projected.
        var models = await query
            .Where(m => m.CurrentSitesData.Any(data => site.Id == data.SiteId && data.IsVisible)
                        || m.CurrentSitesData.Any(data => data.SiteNetworkId == siteNetworkId && data.IsVisible))
            .Select(p => new TransportModel
            {
                Id = p.Id,
                Name = p.Name,
                Url = p.Url,
                BackTransportModelId = p.BackTransportModelId,
                Country = p.Country,
                IsShowNumPlaces = p.IsShowNumPlaces,
                NumPlaces = p.NumPlaces,
                NameInBack = p.NameInBack,
                IsTempUnableInSite = p.CurrentSitesData.Any(data => data.SiteId == siteId && data.IsTempUnable) 
                                     || p.CurrentSitesData.Any(data => data.SiteNetworkId == siteNetworkId && data.IsTempUnable)
            })
            .FirstOrDefaultAsync();

        if (models == null)
            return null;

        // The single model is wrapped in a list so the list conversion can be reused.
        var dtos = await ConvertToDto(new List<TransportModel> { models }, site, siteNetworkId);

        return dtos.FirstOrDefault();
    }
    
    public async Task<List<TransportModelDto>> GetTransportModelDtos(int siteId, Expression<Func<TransportModel, bool>> whereFunc)
    {
        var (site, siteNetworkId) = await GetSiteForModels(siteId);
        if (site == null)
            return new List<TransportModelDto>();

        // Unlike the single lookup, this has no visibility filter or projection, and the full
        // entities are sorted by name.
        var models = await _transportModelRepository.Query()
            .OrderBy(f => f.Name)
            .Where(whereFunc)
            .ToListAsync();

        return await ConvertToDto(models, site, siteNetworkId);
    }
}
