/*
 * Loads a site's services for display and narrows service queries by filter values. GetBySiteId
 * runs four separate projected queries: the site's services, their photos, the transport models
 * linked to them, and the transport models visible on the site. It then joins these in memory for
 * each service before mapping to DTOs and dropping hidden services. A service with a group object
 * also takes the group's photos and transport models. GetFilteredQuery only adds Where clauses to
 * a query the caller supplies and runs nothing itself.
 */
using AutoMapper;
using CMS.API.Core.Helpers.Interfaces;
using CMS.API.Core.Models;
using CMS.API.Core.Repository.Interfaces;
using CMS.Common.Enums;
using CMS.DTO;
using CALVIREL.Common.Extensions;
using Microsoft.Extensions.Logging;
using NHibernate.Linq;

namespace CMS.API.Core.Helpers
{
    public class ServiceHelper : IServiceHelper, IFilterHelper<Service, BaseFilterDto>
    {
        private readonly IMapper _mapper;
        private readonly IRepository<Service> _serviceRepository;
        private readonly IRepository<TransportModel> _transportModelRepository;
        private readonly ISiteHelper _siteHelper;
        private readonly IRepository<Photo> _photoRepository;

        public ServiceHelper(
            IRepository<Service> serviceRepository,
            IRepository<TransportModel> transportModelRepository,
            IRepository<Photo> photoRepository,
            ISiteHelper siteHelper,
            IMapper mapper)
        {
            _serviceRepository = serviceRepository;
            _siteHelper = siteHelper;
            _photoRepository = photoRepository;
            _transportModelRepository = transportModelRepository;
            _mapper = mapper;
        }

        /// <summary>
        /// Builds the visible service DTOs for one site. Each related collection comes from its own
        /// query and is attached afterwards, instead of through the projection.
        /// </summary>
        public async Task<List<ServiceDto>> GetBySiteId(int siteId)
        {
            // The returned site is handed to the custom mapper for every DTO at the end.
            var (site, siteNetworkId) = await _siteHelper.GetSiteAndSiteGroup(siteId, null);
            // The projection builds detached Service objects holding only the listed fields.
            // Parent, GroupObject and Site are small stubs, created only when their foreign id has
            // a value, so otherwise they stay null.
            var servicesAll = await _serviceRepository.Query()
                .Where(s => s.Site.Id == siteId)
                .Select(e => new Service
                {
                    Id = e.Id,
                    Url = e.Url,
                    BaseService = e.BaseService,
                    Content = e.Content,
                    ServiceIsVisible = e.ServiceIsVisible,
                    IsVisibleOnMain = e.IsVisibleOnMain,
                    SortId = e.SortId,
                    Name = e.Name,
                    ShortContent = e.ShortContent,
                    ParentId = e.ParentId,
                    Parent = e.ParentId.HasValue ? new Page
                    {
                        Id = e.Parent.Id,
                        Url = e.Parent.Url,
                    } : null,
                    GroupObject = e.GroupObjectId.HasValue
                        ? new Service
                        {
                            Id = e.GroupObject.Id,
                            Url = e.GroupObject.Url,
                            BaseService = e.GroupObject.BaseService,
                            Content = e.GroupObject.Content,
                            ServiceIsVisible = e.GroupObject.ServiceIsVisible,
                            IsVisibleOnMain = e.GroupObject.IsVisibleOnMain,
                            SortId = e.GroupObject.SortId,
                            HOne = e.GroupObject.HOne,
                            PageTitle = e.GroupObject.PageTitle,
                            PageDescription = e.GroupObject.PageDescription,
                            PageContent = e.GroupObject.PageContent,
                            PageContentBottom = e.GroupObject.PageContentBottom,
                            IsEntityPage = e.GroupObject.IsEntityPage,
                            Name = e.GroupObject.Name,
                            ShortContent = e.GroupObject.ShortContent
                        }
                        : null,
                    HOne = e.HOne,
                    PageTitle = e.PageTitle,
                    PageDescription = e.PageDescription,
                    PageContent = e.PageContent,
                    PageContentBottom = e.PageContentBottom,
                    IsEntityPage = e.IsEntityPage,
                    Site = e.SiteId.HasValue
                        ? new Site
                        {
                            Id = e.Site.Id,
                            Url = e.Site.Url,
                            SiteNetworkId = e.Site.SiteNetworkId,
                        }
                        : null
                })
                .ToListAsync();
            var servicesIds = servicesAll.ConvertAll(e => e.Id);
            // The group ids go into a set because many services can share one group. Together with
            // servicesIds they decide which photos and transport-model links are fetched.
            var servicesGroupIds = servicesAll.Where(e => e.GroupObject != null).Select(e => e.GroupObject.Id)
                .ToHashSet();
            // One query fetches service photos for both the services' own ids and their groups'
            // ids. Only the listed photo fields are loaded.
            var photos = await _photoRepository.Query()
                .Where(p => p.EntityType == EntityType.Service
                            && (servicesIds.Contains(p.EntityId.Value)
                            || servicesGroupIds.Contains(p.EntityId.Value)))
                .Select(p => new Photo
                {
                    EntityId = p.EntityId,
                    PhotoName = p.PhotoName,
                    EntityType = p.EntityType,
                    PhotoType = p.PhotoType,
                })
                .ToListAsync();
            // Loads only each service's id and its transport model ids, again covering group
            // services, so the loop can pick a link list by id.
            var servicesWithGroups = await _serviceRepository.Query()
                .Where(e => servicesIds.Contains(e.Id) || servicesGroupIds.Contains(e.Id))
                .Select(e => new Service
                {
                    Id = e.Id,
                    TransportModels = e.TransportModels.Select(i => new TransportModel
                    { Id = i.Id }).ToList()
                })
                .ToListAsync();
            // Fallback list: transport models that have site data for this site marked visible.
            var transportModels = await _transportModelRepository.Query()
                .Where(m => m.CurrentSitesData.Any(data => data.SiteId == siteId && data.IsVisible))
                .Select(p => new TransportModel
                {
                    Id = p.Id,
                    Name = p.Name,
                    Url = p.Url,
                    Country = p.Country,
                    NumPlaces = p.NumPlaces,
                    NameInBack = p.NameInBack,
                })
                .ToListAsync();
            foreach (var service in servicesAll)
            {
                // A service gets its own photos plus its group's photos. For example, service 5 in
                // group 2 receives every photo whose EntityId is 5 or 2.
                service.Photos = photos.Where(p => p.EntityId == service.Id ||
                                                   (service.GroupObject != null &&
                                                    service.GroupObject.Id == p.EntityId)).ToList();
                // Find returns the first entry in query order whose id is the service's own id or
                // its group's id. If Find returns null, the null-conditional makes the test not
                // true. That case, and a found entry whose list fails AnySafe, both fall back to
                // the site's visible transport models.
                service.TransportModels = servicesWithGroups.Find(e => e.Id == service.Id ||
                                                                       (service.GroupObject != null &&
                                                                        service.GroupObject.Id == e.Id))?.TransportModels
                    .AnySafe() != true
                    ? transportModels
                    : servicesWithGroups.Find(e => e.Id == service.Id ||
                                                   (service.GroupObject != null &&
                                                    service.GroupObject.Id == e.Id))?.TransportModels;
            }

            // Every service goes through the mapper with the site, and visibility is checked on
            // the mapped DTO, so hidden services are dropped only after mapping.
            return servicesAll.Select(p => ReflectionHelper.CustomMapper<Service, ServiceDto>(p, site, _mapper))
                .Where(q => q.ServiceIsVisible).ToList();
        }

        /// <summary>
        /// Each condition that applies is added with another Where, so the conditions combine as
        /// AND on the caller's query.
        /// </summary>
        public IQueryable<Service> GetFilteredQuery(IQueryable<Service> query, BaseFilterDto filter)
        {
            if (filter.SiteIds.NeedFiltering())
            {
                query = query.Where(e => filter.SiteIds.Contains(e.Site.Id));
            }

            if (filter.SiteNetworkIds.NeedFiltering())
            {
                query = query.Where(i => filter.SiteNetworkIds.Contains(i.SiteNetwork.Id));
            }

            // A SiteNetworkId of zero or less adds no condition.
            if (filter.SiteNetworkId > 0)
            {
                query = query.Where(i => i.SiteNetwork.Id == filter.SiteNetworkId);
            }

            // When every site id is non-zero, the same site-id condition is added once more.
            if (filter.SiteIds.NeedFiltering())
            {
                if (filter.SiteIds.All(e => e != default))
                {
                    query = query.Where(e => filter.SiteIds.Contains(e.Site.Id));
                }
            }

            return query;
        }
    }
}
