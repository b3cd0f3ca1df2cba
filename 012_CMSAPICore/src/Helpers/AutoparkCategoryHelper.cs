/*
 * Builds the visible autopark category list for a site and also narrows category queries by a
 * filter. GetBySiteId first reads every back-cluster transport vehicle and uses them in
 * ValidateClusters to bring the local Cluster table in line. It then loads the site's categories
 * with their group objects, parents and site. Cluster links and photos for both the categories and
 * their group objects come in one bulk query each and are attached in memory. Each category is
 * then mapped to a DTO with the site, hidden ones are dropped, and each DTO's clusters are
 * replaced by vehicle details from the first read.
 */
using NHibernate.Linq;
using CALVIREL.Common.Extensions;
using AutoMapper;
using CMS.API.Core.Helpers.Interfaces;
using CMS.API.Core.Repository.Interfaces;
using CMS.Common.Enums;
using CMS.DTO;
using NHibernate.Linq.Expressions;
using System.Linq.Expressions;
using CMS.API.Core.Models;

namespace CMS.API.Core.Helpers
{
    /// <summary>
    /// All state is the injected repositories, mapper and site helper held in readonly fields, so
    /// calls share nothing else between them.
    /// </summary>
    public class AutoparkCategoryHelper : IAutoparkCategoryHelper
    {
        private readonly IRepository<AutoparkCategory> _autoparkCategoryRepository;
        private readonly IRepository<Photo> _photoRepository;
        private readonly IRepository<BackClusterTransportVehicle> _backClusterTransportVehicleRepository;
        private readonly IRepository<Cluster> _clusterRepository;
        private readonly IMapper _mapper;
        private readonly ISiteHelper _siteHelper;

        public AutoparkCategoryHelper(IRepository<AutoparkCategory> autoparkCategoryRepository, IRepository<Photo> photoRepository,
            IRepository<BackClusterTransportVehicle> backClusterTransportVehicleRepository, IRepository<Cluster> clusterRepository, 
            ISiteHelper siteHelper, IMapper mapper)
        {
            _clusterRepository = clusterRepository;
            _photoRepository = photoRepository;
            _backClusterTransportVehicleRepository = backClusterTransportVehicleRepository;
            _autoparkCategoryRepository = autoparkCategoryRepository;
            _siteHelper = siteHelper;
            _mapper = mapper;
        }

        public async Task<List<AutoparkCategoryDto>> GetBySiteId(int siteId)
        {
            // The site returned here is later passed into each DTO mapping call.
            var (site, siteGroupId) = await _siteHelper.GetSiteAndSiteGroup(siteId);
            // Every vehicle is read, not just the site's, because this one list drives both the
            // cluster sync and the cluster details put on the DTOs at the end. VehicleType and
            // ComfortClass come back null when their ids are null, which the later ?. and ??
            // string.Empty handle.
            var clusters = await _backClusterTransportVehicleRepository
                .Query()
                .Select(e => new BackClusterTransportVehicle()
                {
                    Id = e.Id,
                    NumPlacesMax = e.NumPlacesMax,
                    NumPlacesMin = e.NumPlacesMin,
                    VehicleTypeId = e.VehicleTypeId,
                    VehicleType = e.VehicleTypeId.HasValue
                        ? new BackTransportType()
                        {
                            Id = e.VehicleType.Id,
                            Name = e.VehicleType.Name,
                        }
                        : null,
                    ComfortClass = e.ComfortClassId.HasValue
                        ? new BackTransportComfortClass()
                        {
                            Id = e.ComfortClass.Id,
                            Name = e.ComfortClass.Name
                        }
                        : null
                })
                .ToListAsync();
          
          
            // Runs after the vehicles are loaded, since the sync compares against them, and before
            // category clusters are read, so that read sees the Cluster table after rows are added
            // or deleted.
            await ValidateClusters(clusters);

            // Only the listed columns are copied into fresh objects; each navigation object is
            // built only when its foreign key has a value and is null otherwise. Parent is
            // followed two levels up.
            var allCategory = await _autoparkCategoryRepository.Query()
                .Where(e => e.SiteId == siteId)
                .Select(e => new AutoparkCategory()
                {
                    Id = e.Id,
                    Name = e.Name,
                    Url = e.Url,
                    BaseCategory = e.BaseCategory,
                    IsVisible = e.IsVisible,
                    IsVisibleOnMain = e.IsVisibleOnMain,
                    SortId = e.SortId,
                    ParentId = e.ParentId,
                    GroupObjectId = e.GroupObjectId,
                    GroupObject = e.GroupObjectId.HasValue
                        ? new AutoparkCategory()
                        {
                            Id = e.GroupObject.Id,
                            Name = e.GroupObject.Name,
                            Url = e.GroupObject.Url,
                            ShortContent = e.GroupObject.ShortContent,
                            BaseCategory = e.GroupObject.BaseCategory,
                            IsVisible = e.GroupObject.IsVisible,
                            IsVisibleOnMain = e.GroupObject.IsVisibleOnMain,
                            SortId = e.GroupObject.SortId,
                            HOne = e.GroupObject.HOne,
                            PageTitle = e.GroupObject.PageTitle,
                            PageDescription = e.GroupObject.PageDescription,
                            PageContent = e.GroupObject.PageContent,
                            PageContentBottom = e.GroupObject.PageContentBottom
                        }
                        : null,
                    TransportType = e.TransportTypeId.HasValue
                        ? new TransportType()
                        {
                            Id = e.TransportType.Id,
                            Name = e.TransportType.Name,
                            Url = e.TransportType.Url,
                        }
                        : null,
                    TransportTypeId = e.TransportTypeId,
                    HOne = e.HOne,
                    PageTitle = e.PageTitle,
                    PageDescription = e.PageDescription,
                    PageContent = e.PageContent,
                    PageContentBottom = e.PageContentBottom,
                    Parent = e.ParentId.HasValue
                        ? new Page()
                        {
                            Id = e.Parent.Id,
                            Url = e.Parent.Url,
                            Name = e.Parent.Name,
                            Parent = e.Parent.ParentId.HasValue
                                ? new Page()
                                {
                                    Id = e.Parent.Parent.Id,
                                    Url = e.Parent.Parent.Url,
                                    Name = e.Parent.Parent.Name,
                                }
                                : null,
                        }
                        : null,
                    Site = e.SiteId.HasValue
                        ? new Site()
                        {
                            Id = e.Site.Id,
                            Url = e.Site.Url,
                            SiteNetworkId = e.Site.SiteNetworkId
                        }
                        : null,
                })
                .ToListAsync();
            // Both id lists become IN filters in the next two queries, so clusters and photos are
            // fetched with one query each instead of one per category.
            var categoriesIds = allCategory.ConvertAll(e => e.Id);
            var categoriesGroupIds = allCategory
                .Where(e => e.GroupObject != null)
                .Select(i => i.GroupObject.Id)
                .ToList();
            
            // Only categories with at least one cluster come back, each carrying just its Id and
            // cluster links; a category absent here ends up with an empty Clusters list in the
            // loop below.
            var allClusters = await _autoparkCategoryRepository.Query()
                .Where(i => (categoriesIds.Contains(i.Id) || categoriesGroupIds.Contains(i.Id)) && i.Clusters.Any())
                .Select(e => new AutoparkCategory()
                {
                    Id = e.Id,
                    Clusters = e.Clusters.Select(c => new Cluster()
                    {
                        Id = c.Id,
                        ClusterId = c.ClusterId
                    }).ToList(),
                })
                .ToListAsync();
            
            // Photos are matched by entity type GroupObject and by an entity id found in either
            // the category list or the group object list.
            var allPhotos = await _photoRepository.Query()
                .Where(e => (e.EntityId.HasValue && ((int)e.EntityType == (int)EntityType.GroupObject) &&
                             (categoriesIds.Contains(e.EntityId.Value) ||
                              categoriesGroupIds.Contains(e.EntityId.Value))))
                .Select(i => new Photo()
                {
                    Id = i.Id,
                    PhotoName = i.PhotoName,
                    EntityType = i.EntityType,
                    EntityId = i.EntityId,
                    PhotoType = i.PhotoType
                })
                .ToListAsync();

            foreach (var category in allCategory)
            {
                // A category may appear in allClusters at most once since rows are keyed by
                // category Id, so SelectMany flattens that one row's links.
                category.Clusters = allClusters.Where(i => i.Id == category.Id).SelectMany(i => i.Clusters).ToList();
                if (category.GroupObject != null)
                {
                    category.GroupObject.Clusters = allClusters.Where(i => i.Id == category.GroupObject.Id)
                        .SelectMany(i => i.Clusters).ToList();
                }

                // Because && binds tighter than ||, a category keeps its own photos plus those of
                // its group object. For example, category 5 with group object 9 gets every loaded
                // photo whose EntityId is 5 or 9.
                category.Photos = allPhotos.Where(e => e.EntityId != null && e.EntityId == category.Id ||
                                                       category.GroupObject != null && category.GroupObject.Id == e.EntityId)
                    .ToList();
            }

            // Mapping runs before the visibility check, and IsVisible is read from the mapped DTO.
            var result = allCategory
                .Select(p => ReflectionHelper.CustomMapper<AutoparkCategory, AutoparkCategoryDto>(p, site, _mapper))
                .Where(q => q.IsVisible)
                .ToList();
            foreach (var dto in result)
            {
                // Keeps only vehicles whose Id equals the Id of a cluster already on the mapped
                // DTO and rebuilds the list from vehicle data; vehicles with no match are left
                // out, and missing type or class names become empty strings.
                dto.Clusters = clusters
                    .Where(i => dto.Clusters.Any(c => c.Id == i.Id))
                    .Select(i => new ClusterTransportDto()
                    {
                        Id = i.Id,
                        ComfortClassName = i.ComfortClass?.Name ?? string.Empty,
                        NumPlaces = i.NumPlaces,
                        VehicleTypeName = i.VehicleType?.Name ?? string.Empty,
                        VehicleTypeId = i.VehicleType?.Id,
                    })
                    .ToList();
            }

            // Sorting happens last, on the visible DTOs only.
            return result.OrderBy(e => e.Name).ToList();
        }

        /// <summary>
        /// Makes the Cluster table mirror the vehicle list by ClusterId. Example: vehicles with ids
        /// 1, 2 and 3 and Cluster rows with ClusterId 2 and 4 lead to deleting the row for 4 and
        /// saving new rows for 1 and 3. An empty vehicle list deletes every Cluster row.
        /// </summary>
        private async Task ValidateClusters(List<BackClusterTransportVehicle> clusters)
        {
            // All Cluster rows are loaded into memory; this snapshot is used for both the delete
            // and the insert pass, so rows saved in the second pass are not compared again.
            var cmsClusters = _clusterRepository.Query().ToList();
            foreach (var cluster in cmsClusters
                         .Where(q => !clusters.Select(w => w.Id)
                             .Contains(q.ClusterId)))
            {
                // Deletes are awaited one by one, each row whose ClusterId matches no vehicle Id.
                await _clusterRepository.DeleteAsync(cluster);
            }
            foreach (var cluster in clusters
                         .Where(q =>
                             !cmsClusters.Select(w => w.ClusterId).Contains(q.Id)))
            {
                // Only ClusterId is set on the new row; a vehicle id already present in the
                // snapshot is skipped, so no duplicate is saved for it.
                await _clusterRepository.SaveAsync(new Cluster() { ClusterId = cluster.Id });
            }
        }

        /// <summary>
        /// Adds a Where clause for each filter list that NeedFiltering accepts. Because each clause
        /// wraps the previous query, all applied filters must hold together.
        /// </summary>
        public IQueryable<AutoparkCategory> GetFilteredQuery(IQueryable<AutoparkCategory> query, PageFilterDto filter)
        {
            if (filter.CreatedBy.NeedFiltering())
            {
                // Matches on the creator's Id, so the filter list holds user ids, not names.
                query = query.Where(i => filter.CreatedBy.Contains(i.CreatedBy.Id));
            }

            if (filter.SiteIds.NeedFiltering())
            {
                query = query.Where(i => filter.SiteIds.Contains(i.Site.Id));
            }

            if (filter.SiteNetworkIds.NeedFiltering())
            {
                // Site network is matched through the category's own SiteNetwork reference, not
                // through Site.
                query = query.Where(i => filter.SiteNetworkIds.Contains(i.SiteNetwork.Id));
            }

            if (filter.PageUrls.NeedFiltering())
            {
                query = query.Where(i => filter.PageUrls.Contains(i.Url));
            }

            // The query comes back unexecuted; the caller decides when it runs and can add more
            // clauses first.
            return query;
        }
    }
}
