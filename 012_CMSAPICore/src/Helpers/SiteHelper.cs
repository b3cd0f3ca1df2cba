/*
 * Reads sites and their related rows through NHibernate repositories, either as narrow
 * projections, as a mapped SiteDto, or as composable IQueryable filters, and writes one
 * SeoPlanning row per SEO sub-cluster. GetSiteAndSiteGroup is the shared lookup: GetById passes it
 * a wide projection and GetSitesInSiteGroup uses its default one to find the site's network.
 * GetById then runs further queries for sibling sites and photos and maps everything through
 * AutoMapper. GetSites builds a base query ordered by Url, and GetFilteredQuery narrows any Site
 * query from a SiteFilterDto, where -1 and -2 act as special ids. GetSiteDictionaryDto builds
 * lookup tables from capital towns and from the path segments of site URLs.
 */
using System.Linq.Expressions;
using AutoMapper;
using CMS.API.Core.Extensions;
using CMS.API.Core.Helpers.Interfaces;
using CMS.API.Core.Models;
using CMS.API.Core.Repository.Interfaces;
using CMS.API.Core.Services.Interfaces;
using CMS.Common.Enums;
using CMS.Common.Extensions;
using CMS.DTO;
using CALVIREL.Common.Extensions;
using NHibernate.Linq;

namespace CMS.API.Core.Helpers
{
    /// <summary>
    /// Хелпер работы с Сайтами
    /// </summary>
    public class SiteHelper
        (IRepository<Site> siteRepository,
            IRepository<Photo> photoRepository,
            IRepository<Town> townRepository,
            IRepository<CmsSeoSubCluster> cmsSeoSubClusterRepository,
            IRepository<CmsPipelineStatus> cmsCmsPipelineStatusRepository,
            IEmployeeService employeeService,
            IRepository<SeoPlanning> seoPlanningRepository,
            IMapper mapper)
        : ISiteHelper, IFilterHelper<Site, SiteFilterDto>
    {
        /// <summary>
        /// Set once from the primary-constructor parameters; every method reads these fields rather
        /// than the parameters.
        /// </summary>
        private readonly IMapper _mapper = mapper;
        private readonly IRepository<Site> _siteRepository = siteRepository;
        private readonly IRepository<Photo> _photoRepository = photoRepository;
        private readonly IRepository<Town> _townRepository = townRepository;
        private readonly IEmployeeService _employeeService = employeeService;
        private readonly IRepository<CmsPipelineStatus> _cmsPipelineStatusRepository = cmsCmsPipelineStatusRepository;
        private readonly IRepository<CmsSeoSubCluster> _cmsSeoSubClusterRepository = cmsSeoSubClusterRepository;
        private readonly IRepository<SeoPlanning> _seoPlanningRepository = seoPlanningRepository;

        #region Api
            /// <summary>
            /// Saves one SeoPlanning row per sub-cluster. Each row ties that sub-cluster to the
            /// site whose BackId equals dto.BackId, the dto's town and microregion, and the
            /// pipeline status with id 1, and records the current employee as creator. With zero
            /// sub-clusters nothing is saved.
            /// </summary>
            public async Task GenerateRecordsForSubcategories(SiteContentDto dto)
            {
                // No filter is applied, so every sub-cluster gets a row. The projection keeps only
                // the fields that the new rows copy, namely the employee, the priority and their
                // ids.
                var cmsSeoSubClusters = await _cmsSeoSubClusterRepository.Query()
                    .Select(e => new CmsSeoSubCluster
                    {
                        Id = e.Id,
                        Employee = e.Employee,
                        EmployeeId = e.EmployeeId,
                        PriorityId = e.PriorityId,
                        Priority = e.Priority,
                        Weight = e.Weight
                    }).ToListAsync();

                var currentEmployee = await _employeeService.GetCurrentAsync();
                // Loaded once for all rows. If no status with id 1 exists, PipelineStatus is left
                // null on every row.
                var defaultStatus = await _cmsPipelineStatusRepository.Query().FirstOrDefaultAsync(e => e.Id == 1);
                // A single timestamp is taken before the loop, so all rows from one call share the
                // same CreatedOn.
                var now = DateTime.UtcNow;

                foreach (var cmsSeoSubCluster in cmsSeoSubClusters)
                {
                    // The lookup depends only on dto.BackId, so every iteration gets the same
                    // site. When no site matches, Site and SiteNetwork are both null on the row.
                    var site = await _siteRepository.Query().FirstOrDefaultAsync(s => s.BackId == dto.BackId);
                
                    // SiteNetwork is copied only when the site has a network id. PriorityId and
                    // Employee come from the sub-cluster, not from the current user.
                    var seoPlanning = new SeoPlanning
                    {
                        SeoSubCluster = cmsSeoSubCluster,
                        Site = site,
                        SiteNetwork = site?.SiteNetworkId != null ? site.SiteNetwork : null,
                        TownId = dto.TownId,
                        PipelineStatus = defaultStatus,
                        CreatedOn = now,
                        PriorityId = cmsSeoSubCluster.PriorityId,
                        CreatedBy = currentEmployee,
                        Employee = cmsSeoSubCluster.Employee,
                        MicroregionId = dto.MicroregionId
                    };
                
                    await _seoPlanningRepository.SaveAsync(seoPlanning);
                }
            }

            /// <summary>
            /// Returns 0 when no site has this exact URL (the id column is not nullable, and the client
            /// reads an int); the comparison is on the stored string as is.
            /// </summary>
            public async Task<int?> GetByUrl(string siteUrl) => await _siteRepository.Query()
                .Where(s => s.Url == siteUrl)
                .Select(e => e.Id)
                .FirstOrDefaultAsync();

        /// <summary>
        /// The employees of the site's SEO planning rows (GenerateRecordsForSubcategories gives a new site one row per
        /// sub-cluster, assigned to the sub-cluster's employee).
        /// </summary>
        public async Task<List<Employee>> GetEmployeesBySite(int siteId) => await _seoPlanningRepository.Query()
            .Where(p => p.Site.Id == siteId && p.Employee != null)
            .Select(p => p.Employee)
            .Distinct()
            .ToListAsync();

        /// <summary>
        /// Returns the projected site together with the id of its network. A null siteId returns
        /// (null, null) without querying. The group id is read from the projected SiteNetwork, so a
        /// caller's selector that leaves SiteNetwork unset always yields a null group id.
        /// </summary>
        public async Task<(Site, int?)> GetSiteAndSiteGroup(int? siteId, Expression<Func<Site, Site>> selector = null)
        {
            if (siteId == null)
                return (null, null);
            
            // The default projection builds Town and SiteNetwork only when the matching foreign
            // key has a value, so a site without a town or network gets null for that part rather
            // than an empty object.
            selector ??= s => new Site
                {
                    Id = s.Id,
                    SiteNetwork = s.SiteNetworkId.HasValue
                        ? new SiteNetwork
                        {
                            Id = s.SiteNetwork.Id,
                        }
                        : null,
                    AirportName = s.AirportName,
                    DefaultPhone = s.DefaultPhone,
                    PhysicalAdress = s.PhysicalAdress,
                    ProjectNameForSite = s.ProjectNameForSite,
                    Town = s.TownId.HasValue
                        ? new Town
                        {
                            Id = s.Town.Id,
                            Name = s.Town.Name,
                            NamePrepositional = s.Town.NamePrepositional,
                            CityPopulation = s.Town.CityPopulation,
                        }
                        : null,
                };

            // When no site has this id, the result is null and the tuple becomes (null, null).
            var site = await _siteRepository.Query()
                .Where(s => s.Id == siteId)
                .Select(selector)
                .FirstOrDefaultAsync();
            
            return (site, site?.SiteNetwork?.Id);
        }

        /// <summary>
        /// Returns null for an unknown id. Otherwise it adds the sites of the same network, which
        /// carry towns and microregions, plus the site and network photos, to the mapped SiteDto.
        /// </summary>
        public async Task<SiteDto> GetById(int siteId)
            {
                // SiteNetworkId is projected here because the towns and photos queries below
                // filter on it.
                var (site, _) = await GetSiteAndSiteGroup(siteId, s => new Site
                {
                    Id = s.Id,
                    AirportName = s.AirportName,
                    Url = s.Url,
                    Description = s.Description,
                    ProjectNameForSite = s.ProjectNameForSite,
                    ProjectNameLegal = s.ProjectNameLegal,
                    PhysicalAdress = s.PhysicalAdress,
                    LegalAdress = s.LegalAdress,
                    RequireDetails = s.RequireDetails,
                    YaMetrika = s.YaMetrika,
                    MailWebMaster = s.MailWebMaster,
                    DefaultPhone = s.DefaultPhone,
                    DefaultDeliveryPhone = s.DefaultDeliveryPhone,
                    MetaYandex = s.MetaYandex,
                    MetaGoogle = s.MetaGoogle,
                    RoistatClassId = s.RoistatClassId,
                    ReCaptchaSiteKey = s.ReCaptchaSiteKey,
                    ReCaptchaSecretKey = s.ReCaptchaSecretKey,
                    Email = s.Email,
                    Robots = s.Robots,
                    Town = s.TownId.HasValue
                        ? new Town
                        {
                            Id = s.Town.Id,
                            Name = s.Town.Name,
                            NamePrepositional = s.Town.NamePrepositional,
                        }
                        : null,
                    SiteNetworkId = s.SiteNetworkId,
                    SiteNetwork = s.SiteNetworkId.HasValue
                        ? new SiteNetwork
                        {
                            Id = s.SiteNetwork.Id,
                            Ages = s.SiteNetwork.Ages,
                            NetworkType = s.SiteNetwork.NetworkType,
                            Email = s.SiteNetwork.Email,
                            Robots = s.SiteNetwork.Robots,
                            ProjectNameLegal = s.SiteNetwork.ProjectNameLegal,
                            WorkTimeDisp = s.SiteNetwork.WorkTimeDisp,
                            LicenceName = s.SiteNetwork.LicenceName,
                            UseCanonical = s.SiteNetwork.UseCanonical,
                            YaMetrika = s.SiteNetwork.YaMetrika,
                            SitemapExpressions = s.SiteNetwork.SitemapExpressions,
                            SitemapExclusion = s.SiteNetwork.SitemapExclusion,
                        }
                        : null,
                });

                if (site is null) return null;

                // Selects every site that shares this site's network and has a town, including the
                // requested site itself. Each town's Url is produced from its name by Translit.
                var towns = await _siteRepository.Query()
                    .Where(x => site.SiteNetworkId == x.SiteNetworkId && x.TownId.HasValue)
                    .Select(e => new Site
                    {
                        Id = e.Id,
                        Url = e.Url,
                        Town = e.TownId.HasValue
                        ? new Town { 
                            Id = e.Town.Id, 
                            Name = e.Town.Name,
                            NamePrepositional = e.Town.NamePrepositional,
                            CityPopulation = e.Town.CityPopulation,
                            Url = e.Town.Name.Translit(),
                            Microregion = e.Town.MicroregionId.HasValue ?
                                new Microregion { Id = e.Town.Microregion.Id, Name = e.Town.Microregion.Name }
                                : null
                        }: null
                    })
                    .ToListAsync();

                // Keeps the PhotoTypes values whose GetEntity() equals the name "Site", which
                // marks them as site-level photo types.
                var photoTypes = Enum.GetValues(typeof(PhotoTypes)).Cast<PhotoTypes>()
                    .Where(e => e.GetEntity() == nameof(Site));

                // Loads the photos attached to the site itself and those attached to its network
                // in one query.
                var photos = await _photoRepository.Query()
                    .Where(e => (e.EntityId == site.Id && e.EntityType == EntityType.Site)
                                || (e.EntityId == site.SiteNetworkId && e.EntityType == EntityType.SiteNetwork))
                    .Select(e => new Photo
                    {
                        Id = e.Id,
                        IconLink = e.IconLink,
                        PhotoName = e.PhotoName,
                        PhotoType = e.PhotoType,
                        EntityType = e.EntityType,
                        EntityId = e.EntityId
                    })
                    .ToListAsync();
                // Narrows the loaded photos to the site photo types found above. These become the
                // logotypes, while the full list becomes Photos.
                var listPhotos = photos.Where(e => photoTypes.Contains(e.PhotoType)).ToList();


                var siteDto = ReflectionHelper.CustomMapper<Site, SiteDto>(site, site, (Site)null, _mapper);
                siteDto.Towns = towns.MapToListOf<CitiesOfSitesDto>(_mapper);

                // Logotypes and Photos are filled only when the site belongs to a network, so a
                // site without a network returns neither, even if it has its own photos.
                if (site.SiteNetwork != null)
                {
                    siteDto.Logotypes.AddRange(listPhotos.MapToListOf<PhotoDto>(_mapper));
                    siteDto.Photos.AddRange(photos.MapToListOf<PhotoDto>(_mapper));
                }

                return siteDto;
            }

            /// <summary>
            /// Builds three lookups: the lowercased country code of each capital mapped to the id
            /// of that capital's site, and the city path segment of each site mapped to the site id
            /// and to the segment before it. A sitegroupId of -1 takes every site.
            /// </summary>
            public async Task<SiteDictionaryDto> GetSiteDictionaryDto(int sitegroupId)
            {
                var siteDto = new SiteDictionaryDto();
                // Loaded synchronously with ToList, unlike the other queries in this method.
                var capitals = _townRepository.Query().Where(q => q.IsCapital).ToList();
                var query = _siteRepository.Query();
                var capitalIds = capitals.ConvertAll(i => i.Id);
                // Fetches only the id and town of the sites located in capital towns, to be
                // matched against the capitals in memory.
                var capitalsSites = await query.Where(i => capitalIds.Contains(i.TownId.Value)).Select(i => new Site{ Id = i.Id, TownId = i.TownId}).ToListAsync();
                
                foreach (var capital in capitals)
                {
                    // If several sites sit in the same capital, Find returns the first in list
                    // order. Capitals without a site or without a country are skipped.
                    var capitalSite = capitalsSites.Find(q => q.TownId == capital.Id);
                    if (capitalSite != null && capital.Country != null)
                    {
                        siteDto.CountriesDictionary.Add(capital.Country.Code.ToLowerInvariant(), capitalSite.Id);
                    }
                }
                
                if (sitegroupId != -1)
                {
                    // Where returns a new query, so the capital lookup above was built on the
                    // unfiltered query and is not affected by the group filter.
                    query = query.Where(q => q.SiteNetwork.Id == sitegroupId);
                }
                
                var sites = await query.Select(i => new Site { Id = i.Id, Url = i.Url, TownId = i.TownId }).ToListAsync();
            
                foreach (var site in sites)
                {
                    var parts = new Uri("https://" + site.Url).AbsolutePath.ToLowerInvariant().Split('/', StringSplitOptions.RemoveEmptyEntries);
                    if (parts.Length < 2)
                        continue;
            
                    var countryOrLang = parts[0];
                    var city = parts[1];
                    
                    // The first site seen for a city segment wins, and later sites with the same
                    // segment are ignored. The country mapping below follows the same first-wins
                    // rule independently.
                    if (!siteDto.TownsDictionary.ContainsKey(city))
                    {
                        siteDto.TownsDictionary.Add(city, site.Id);
                    }
                    
                    if (!siteDto.CountryTownsDictionary.ContainsKey(city))
                    {
                        siteDto.CountryTownsDictionary.Add(city, countryOrLang);
                    }
                }
                
                return siteDto;
            }

            /// <summary>
            /// Returns the sites of the given site's network, sorted by town name. If the site does
            /// not exist or has no network, no filter is added and every site is returned.
            /// </summary>
            public async Task<List<Site>> GetSitesInSiteGroup(int siteId)
            {
                var (siteGroup, siteGroupId) = await GetSiteAndSiteGroup(siteId);
                var query = _siteRepository.Query();
                if (siteGroup?.SiteNetwork != null)
                {
                    query = query.Where(q => q.SiteNetwork.Id == siteGroup.SiteNetwork.Id);
                }
            
                var sites = await query.Select(s => new Site
                {
                    Id = s.Id,
                    Url = s.Url,
                    Town = s.TownId.HasValue
                        ? new Town
                        {
                            Id = s.Town.Id,
                            Name = s.Town.Name,
                            CityPopulation = s.Town.CityPopulation,
                        }
                        : null
                }).ToListAsync();

                // The sort runs in memory after loading. Sites without a town have a null key and
                // come first.
                sites = sites.OrderBy(s => s.Town?.Name).ToList();

                return sites;
            }

            /// <summary>
            /// The argument is compared with SiteNetwork.Id directly, so it must be a network id,
            /// not a site id. Each result carries only id, Url, town id and name, and network id.
            /// </summary>
            public async Task<List<Site>> GetSitesInSiteGroupByBaseId(int? siteId)
            {
                var sites = await _siteRepository.Query()
                    .Where(s => s.SiteNetwork.Id == siteId)
                    .Select(s => new Site
                    {
                        Id = s.Id,
                        Url = s.Url,
                        Town = s.TownId.HasValue
                            ? new Town
                            {
                                Id = s.Town.Id,
                                Name = s.Town.Name,
                            }
                            : null,
                        SiteNetwork = s.SiteNetworkId.HasValue
                            ? new SiteNetwork
                            {
                                Id = s.SiteNetwork.Id
                            }
                            : null
                    })
                    .ToListAsync();

                return sites;
            }

            /// Фильтры
            public IQueryable<Site> GetSites(Func<IQueryable<Site>, IQueryable<Site>> fetchFunc = null)
            {
                var query = _siteRepository.Query();

                if (fetchFunc != null)
                {
                    query = fetchFunc(query);
                }

                return query.OrderBy(q => q.Url);
            }

            /// <summary>
            /// Adds one Where clause per filter that is set, and the clauses combine as AND. List
            /// filters apply only when NeedFiltering reports that they should.
            /// </summary>
            public IQueryable<Site> GetFilteredQuery(IQueryable<Site> query, SiteFilterDto filter)
            {
                #region SiteNetwork Filters

                if(filter.SiteGroupId.NeedFiltering())
                {
                    // The id -2 also admits sites with no network. For example, [-2, 5] keeps
                    // network 5 plus networkless sites, while [5] keeps only network 5.
                    var filterAsDefault = filter.SiteGroupId.Contains(-2);
                    query = query.Where(q => filterAsDefault ? q.SiteNetwork == null || filter.SiteGroupId.Contains(q.SiteNetwork.Id) : filter.SiteGroupId.Contains(q.SiteNetwork.Id));
                }

                #endregion SiteNetwork Filters

                #region Town Filters
                if (filter.Towns.NeedFiltering())
                {
                    query = query.Where(q => filter.Towns.Contains(q.TownId.Value));
                }

                // Country -1 means no country filter, and -2 is handled below. Any other value
                // keeps sites whose town has that country id.
                if (filter.Country is not null && filter.Country != -1 && filter.Country != -2)
                    query = query.Where(x => x.Town != null && x.Town.Country != null && x.Town.Country.Id == filter.Country);

                // Keeps sites whose town has no CountryId.
                if (filter.Country == -2)
                    query = query.Where(x => !x.Town.CountryId.HasValue);

                if (filter.Macroregions.NeedFiltering())
                {
                    query = query.Where(i => filter.Macroregions.Contains(i.Town.Macroregion.Id));
                }

                if (filter.Microregions.NeedFiltering())
                {
                    query = query.Where(i => filter.Microregions.Contains(i.Town.Microregion.Id));
                }

                if (filter.CityTypes.NeedFiltering())
                {
                    query = query.Where(i => filter.CityTypes.Contains(i.Town.Type.Id));
                }

                #endregion Town Filters

                if (filter.Url.NeedFiltering())
                {
                    // Despite its name, filter.Url holds site ids and is matched against Id. Text
                    // search on the URL is done through filter.Name below.
                    query = query.Where(i => filter.Url.Contains(i.Id));
                }

                // Name is matched as a substring of the stored Url.
                if (!string.IsNullOrWhiteSpace(filter.Name))
                {
                    query = query.Where(i => i.Url.Contains(filter.Name));
                }

                if (filter.DefaultPhone.NeedFiltering())
                {
                    query = query.Where(i => filter.DefaultPhone.Contains(i.DefaultPhone));
                }

                #region Period Filters

                // DateTime.MinValue counts as unset. Both bounds are inclusive and take effect
                // only when PeriodType is CreatedOn; other period types add no date condition.
                if (filter.DateFrom.HasValue && filter.DateFrom != DateTime.MinValue)
                {
                    if (filter.PeriodType == SitePeriodType.CreatedOn)
                    {
                        query = query.Where(i => i.CreatedOn >= filter.DateFrom);
                    }
                }

                if (filter.DateTo.HasValue && filter.DateTo != DateTime.MinValue)
                {
                    if (filter.PeriodType == SitePeriodType.CreatedOn)
                    {
                        query = query.Where(i => i.CreatedOn <= filter.DateTo);
                    }
                }

                #endregion Period Filters

                return query;
            }

            /// <summary>
            /// Keeps only sites attached to the given network, so networkless sites are excluded,
            /// and orders them by Url.
            /// </summary>
            public IQueryable<Site> GetSites(int siteGroupId) => GetSites()
                .Where(q => q.SiteNetwork != null && q.SiteNetwork.Id == siteGroupId)
                .OrderBy(q => q.Url);

        #endregion Api
    }
}
