/*
 * Serves pages to the API by laying a site's own pages over the pages of its site network (pages
 * with no site), and copies network pages a site lacks onto it. It also builds page links from the
 * parent chain, builds a requisites view from a legal entity, and narrows page and page-report
 * queries from filter DTOs. Reads go through the injected repositories as projections into new
 * model objects, so only the projected fields are set on what comes back. The filter methods only
 * add conditions to an IQueryable and run nothing themselves. GeneratePageReports depends on
 * ConvertPageTypeToEntityType to pair pages with their stored reports.
 */
using CMS.API.Core.Helpers.Interfaces;
using CMS.API.Core.Models;
using CMS.API.Core.Repository.Interfaces;
using CMS.Common.Enums;
using CMS.DTO;
using CALVIREL.Common.Extensions;
using AutoMapper;
using AutoMapper.QueryableExtensions;
using NHibernate.Linq;
using System.Text.Json;
using CMS.API.Core.Extensions;
using PageType = CMS.Common.Enums.PageType;
using PipelineStatusEnum = Common.Enums.PipelineStatusEnum;
using System.Reflection;
using CMS.API.Core.Attributes;
using CMS.API.Core.Enums;
using CMS.API.Core.Interfaces;
using NHibernate;

namespace CMS.API.Core.Helpers
{
    /// <summary>
    /// GeneratePagesBySite, GeneratePageReports and the PageReport overload of GetFilteredQuery are
    /// public but belong to neither interface, so callers need the concrete type to reach them.
    /// </summary>
    public class PageHelper : IPageHelper, IFilterHelper<Page, PageFilterDto>
    {
        private readonly IMapper _mapper;
        private readonly IRepository<PageReport> _pageReportRepository;
        private readonly IRepository<Page> _pageRepository;
        private readonly IRepository<Photo> _photoRepository;
        private readonly IRepository<SiteNetwork> _siteNetworkRepository;
        private readonly IRepository<LegalEntity> _legalEntityRepository;
        private readonly ISiteHelper _siteHelper;

        public PageHelper(IRepository<Page> pageRepository, IRepository<Photo> photoRepository, ISiteHelper siteHelper,
            IRepository<PageReport> pageReportRepository, IRepository<LegalEntity> legalEntityRepository, IMapper mapper, IRepository<SiteNetwork> siteNetworkRepository)
        {
            _pageRepository = pageRepository;
            _photoRepository = photoRepository;
            _legalEntityRepository = legalEntityRepository;
            _siteHelper = siteHelper;
            _pageReportRepository = pageReportRepository;
            _mapper = mapper;
            _siteNetworkRepository = siteNetworkRepository;
        }

        /// <summary>
        /// Returns the site's pages merged with its network's pages. A site page overrides the
        /// network page with the same url, and network pages whose url the site lacks are added as
        /// they are. Each result is mapped by ReflectionHelper.CustomMapper together with the site
        /// and the network page that shares its url.
        /// </summary>
        public async Task<List<PageDto>> GetPagesBySiteId(int siteId)
        {
            // Only the site is kept; the network ids used below are read from the loaded pages.
            var (site, _) = await _siteHelper.GetSiteAndSiteGroup(siteId);
            // Projects into new Page objects carrying only the listed fields; Site and Parent are
            // shallow stubs holding only id and url, plus the network id on Site, and are null
            // when the foreign key is empty.
            var pages = await _pageRepository.Query()
                .Where(p => p.Site.Id == siteId)
                .Select(e => new Page
                {
                    Name = e.Name,
                    Id = e.Id,
                    Url = e.Url,
                    HOne = e.HOne,
                    PageTitle = e.PageTitle,
                    PageDescription = e.PageDescription,
                    PageContent = e.PageContent,
                    PageContentBottom = e.PageContentBottom,
                    IsEntityPage = e.IsEntityPage,
                    DateOfChange = e.DateOfChange,
                    SiteId = e.SiteId,
                    Site = e.SiteId.HasValue ? new Site
                    {
                        Id = e.Site.Id,
                        Url = e.Site.Url,
                        SiteNetworkId = e.Site.SiteNetworkId,
                    } : null,
                    Parent = e.ParentId.HasValue ? new Page()
                    {
                        Id = e.Parent.Id,
                        Url = e.Parent.Url
                    } : null
                })
                .ToListAsync();

            // The url set later decides which network pages no site page overrides.
            var pageIds = pages.Select(e => e.Id).ToHashSet();
            var urls = pages.Select(e => e.Url).ToHashSet();
            // All pages come from the same site, so this set holds just that site's network id, or
            // null if the site has none.
            var siteGroupIds = pages.Select(e => e.Site.SiteNetworkId).ToHashSet();
            // Loads each network with all its pages as shallow copies, including a parent stub, so
            // they can be matched to site pages by url.
            var groups = await _siteNetworkRepository.Query().Where(e => siteGroupIds.Contains(e.Id)).Select(e =>
                new SiteNetwork
                {
                    Id = e.Id,
                    Pages = e.Pages.Select(i => new Page
                    {
                        Id = i.Id,
                        Url = i.Url,
                        HOne = i.HOne,
                        PageTitle = i.PageTitle,
                        PageDescription = i.PageDescription,
                        PageContent = i.PageContent,
                        PageContentBottom = i.PageContentBottom,
                        IsEntityPage = i.IsEntityPage,
                        DateOfChange = i.DateOfChange,
                        Parent = i.ParentId.HasValue
                            ? new Page()
                            {
                                Id = i.Parent.Id,
                                Url = i.Parent.Url
                            }
                            : null
                    }).ToList()
                }).ToListAsync();

            // Ids of all network pages, so photos attached to a network page can be picked up by
            // the site page sharing its url.
            var pageGroupIds = groups.SelectMany(e => e.Pages.Select(i => i.Id));
            // Photos are selected by EntityId alone, covering both site pages and network pages.
            var photos = await _photoRepository.Query().Where(e =>
                    e.EntityId.HasValue && (pageIds.Contains(e.EntityId.Value) || pageGroupIds.Contains(e.EntityId.Value)))
                .Select(i => new Photo
                {
                    Id = i.Id,
                    IconLink = i.IconLink,
                    PhotoName = i.PhotoName,
                    PhotoType = i.PhotoType,
                    EntityType = i.EntityType,
                    EntityId = i.EntityId
                }).ToListAsync();

            foreach (var page in pages)
            {
                // Attaches the loaded network to the page's site stub, which the projection built
                // without one.
                if (page.Site?.SiteNetworkId != null)
                {
                    page.Site.SiteNetwork =
                        groups.Find(e => e.Id == page.Site.SiteNetworkId);
                }

                // Only for network 13, a site page with no parent takes the parent of the network
                // page with the same url; on any other network a missing parent stays null.
                if (page.Site?.SiteNetworkId == 13 && page.Parent == null)
                {
                    page.Parent = page.Site?.SiteNetwork?.Pages.FirstOrDefault(x => x.Url == page.Url)
                        ?.Parent;
                }

                // The network page with the same url; its photos are added to the page's own, so a
                // site page with no photos of its own still gets the network page's.
                var groupObject = page.Site?.SiteNetwork?.Pages.FirstOrDefault(i => i.Url == page.Url);
                page.Photos = photos
                    .Where(e =>
                        page.Id == e.EntityId || (groupObject != null && groupObject.Id == e.EntityId)).ToList();
            }
            
            // Network pages whose url no site page uses are appended unchanged, and since they
            // carry no Site stub their mapping below gets a null network page. Example: site urls
            // {a, b} and network urls {b, c} give a and b from the site plus c from the network.
            var groupPages = groups.SelectMany(i => i.Pages).Where(i => !urls.Contains(i.Url)).ToList();
            pages.AddRange(groupPages);
            
            // The third argument is the network page with the same url, or null when there is
            // none.
            return pages.ConvertAll(m => ReflectionHelper.CustomMapper<Page, PageDto>(
                m,
                site, 
                m.Site?.SiteNetwork?.Pages.FirstOrDefault(e => e.Url == m.Url), 
                _mapper));
        }

        /// <summary>
        /// Saves, for each page of the site's network (a page of no site) whose url none of the site's pages has, a page of
        /// the same kind on the site: the fields marked Copy are copied as is, the others stay empty so that the network
        /// page's texts show through (ReflectionHelper.CustomMapper); kinds with a group object point it at the network page.
        /// </summary>
        public async Task<bool> GeneratePagesBySite(int siteId)
        {
            var (site, siteNetworkId) = await _siteHelper.GetSiteAndSiteGroup(siteId);
            // Without a network there is nothing to copy, so false is returned and nothing is
            // written.
            if (siteNetworkId == null)
            {
                return false;
            }

            // Urls the site already has are excluded from the network query, so a repeated run
            // only copies network pages added since the last run.
            var urls = await _pageRepository.Query().Where(p => p.SiteId == siteId).Select(p => p.Url).ToListAsync();
            var groupPages = await _pageRepository.Query()
                .Where(p => p.SiteNetworkId == siteNetworkId && p.SiteId == null && !urls.Contains(p.Url))
                .ToListAsync();
            foreach (var groupPage in groupPages)
            {
                // NHibernateUtil.GetClass gives the persistent class behind a possible proxy, so
                // the new page is created as the same concrete Page subclass rather than as the
                // proxy type.
                var type = NHibernateUtil.GetClass(groupPage);
                var page = (Page)Activator.CreateInstance(type);
                // Only writable properties whose SiteAndSitegroup attribute says Copy are
                // transferred; every other property keeps its default on the new page.
                foreach (var property in type.GetProperties().Where(p => p.CanWrite &&
                             p.GetCustomAttribute<SiteAndSitegroupAttribute>()?.FieldType == SiteAndSitegroupFieldType.Copy))
                {
                    property.SetValue(page, property.GetValue(groupPage));
                }

                // Kinds implementing IHasGroupObject get the network page itself as GroupObject,
                // set by reflection on the runtime type.
                if (page is IHasGroupObject<Page>)
                {
                    type.GetProperty(nameof(IHasGroupObject<Page>.GroupObject))?.SetValue(page, groupPage);
                }

                // These are assigned after the copy loop, so they win even over a property of the
                // same name marked Copy.
                page.Site = site;
                page.TransportModel = groupPage.TransportModel;
                // CreatedOn and DateOfChange get the same local-time value.
                page.CreatedOn = page.DateOfChange = DateTime.Now;
                await _pageRepository.SaveAsync(page);
            }

            // True when at least one page was copied; also false when the site already has every
            // network url.
            return groupPages.Count > 0;
        }

        /// <summary>
        /// The names do not line up one to one (AdditionalPage becomes NewsAbout, Games becomes
        /// AdditionalPage), so the table must be read as written. Any page type not listed throws
        /// AggregateException, which also aborts GeneratePageReports.
        /// </summary>
        public EntityType ConvertPageTypeToEntityType(PageType pageType)
        {
            return pageType switch
            {
                PageType.BlockSeo => EntityType.BlockSeo,
                PageType.AdditionalPage => EntityType.NewsAbout,
                PageType.Sites => EntityType.SitesSEO,
                PageType.Attractions => EntityType.Attractor,
                PageType.MainPageMirror => EntityType.MainPageMirror,
                PageType.PageOfPhotosForMaterial => EntityType.VideoAndPhotoPast,
                PageType.Games => EntityType.AdditionalPage,
                PageType.Entity => EntityType.SiteChunk,
                _ => throw new AggregateException($"{pageType} is an incorrect type")
            };
        }

        /// <summary>
        /// GetUrl gives the ancestors' part; the page's own last url segment is then appended
        /// unless the page takes part in link formation, navigation to it is prevented, or its url
        /// is main. Example: parent P (url p, in link formation, with a root above it) and page x/y
        /// (not in link formation) give /p/y.
        /// </summary>
        public string GetPageUrl(Page model)
        {
            // A null Url leaves urlArray null, so the appended part is then just a slash.
            var urlArray = model.Url?.Split('/');
            var url = GetUrl(model);
            // A page in link formation already received its segment from GetUrl; a page with
            // navigation prevented and no link role gets only its ancestors' part, which may be
            // empty.
            if (model is { IsUseInLinkFormation: false, IsPreventNavigationToPage: false } && model.Url != "main")
            {
                url += "/" + urlArray?.Last();
            }

            return url;
        }

        /// <summary>
        /// Follows the same rules as the Page overload; a null model gives an empty string, while
        /// Url must be non-null because Split is called on it directly.
        /// </summary>
        public string GetPageUrl(PageDto model)
        {
            if (model is null)
            {
                return string.Empty;
            }

            var urlArray = model.Url.Split('/');
            var url = GetUrl(model);
            if (model is { IsUseInLinkFormation: false, IsPreventNavigationToPage: false } && model.Url != "main")
            {
               url += "/" +  urlArray?.Last();
            }

            return url;
        }

        /// <summary>
        /// Walks the parent chain recursively: a page with no parent contributes nothing, not even
        /// its own segment, and any other page adds its last segment only when it is in link
        /// formation. Example: root R, then A (url a, in link formation), then B (url b, not in
        /// link formation): GetUrl(B) = GetUrl(A) = GetUrl(R) + /a = /a.
        /// </summary>
        private string GetUrl(Page model)
        {
            var url = string.Empty;
            var urlArray = model.Url?.Split('/');
            if (model.Parent != null)
            {
                url = model.IsUseInLinkFormation ? GetUrl(model.Parent) + "/" + urlArray?.Last() : GetUrl(model.Parent);
            }

            return url;
        }

        /// <summary>
        /// Mirrors the Page version over PageDto parents.
        /// </summary>
        private string GetUrl(PageDto model)
        {
            var url = string.Empty;
            var urlArray = model.Url.Split('/');
            if (model.Parent != null)
            {
                url = model.IsUseInLinkFormation ? GetUrl(model.Parent) + "/" + urlArray?.Last() : GetUrl(model.Parent);
            }

            return url;
        }

        /// <summary>
        /// Builds the requisites view from one legal entity; a non-positive id falls back to 6953,
        /// and the license text below is picked by that same, possibly replaced, id.
        /// </summary>
        public async Task<RequisitePageDto> RequisiteById(int id)
        {
            id = id > 0 ? id : 6953;
            // Projects the entity with its organisation type, city, post and bank accounts, each
            // as a stub; when no entity has the id, FirstOrDefault gives null and every field
            // below becomes null or a default.
            var company = (await _legalEntityRepository.Query().Where(e => e.Id == id)
                .Select(e => new LegalEntity
                {
                    Id = e.Id,
                    Name = e.Name,
                    NameForPaymentDocs = e.NameForPaymentDocs,
                    INN = e.INN,
                    KPP = e.KPP,
                    OGRN = e.OGRN,
                    ZipCodeLegalAddress = e.ZipCodeLegalAddress,
                    OrganisationType = e.OrganisationTypeId.HasValue
                        ? new BackOrganisationType
                        {
                            Id = e.OrganisationType.Id,
                            Name = e.OrganisationType.Name
                        }
                        : null,
                    City = e.CityId.HasValue
                        ? new Town
                        {
                            Id = e.City.Id,
                            Name = e.City.Name
                        }
                        : null,
                    LegalAddress = e.LegalAddress,
                    FactAddress = e.FactAddress,
                    MailAddress = e.MailAddress,
                    Site = e.Site,
                    Email = e.Email,
                    Post = e.PostId.HasValue
                        ? new BackPost
                        {
                            Id = e.Post.Id,
                            Name = e.Post.Name
                        }
                        : null,
                    ContactPerson = e.ContactPerson,
                    BankAccounts = e.BankAccounts.Select(i => new LegalEntityBankAccount
                    {
                        Id = i.Id,
                        Number = i.Number,
                        IsMain = i.IsMain,
                        Bank = i.BankId.HasValue
                            ? new BackBank()
                            {
                                Id = i.Bank.Id,
                                Code = i.Bank.Code,
                                CorrespondentAccount = i.Bank.CorrespondentAccount,
                                Name = i.Bank.Name
                            }
                            : null
                    }).ToList()
                }).ToListAsync()).FirstOrDefault();
            // The first account flagged IsMain supplies all bank fields; with none flagged they
            // stay null.
            var companyBankAccount = company?.BankAccounts.FirstOrDefault(e => e.IsMain);
            // The fact address becomes one array element per line, the mail address goes through
            // NewLineToBr, and Email and Site fall back to fixed values when null; License comes
            // from a fixed table keyed by id and is null for any other id.
            return new RequisitePageDto
            {
                Name = company?.Name,
                OrganisationType = company?.OrganisationType?.Name,
                FullName = company?.NameForPaymentDocs,
                INN = company?.INN,
                KPP = company?.KPP,
                OGRN = company?.OGRN,
                BankCode = companyBankAccount?.Bank?.Code,
                Number = companyBankAccount?.Number,
                BankCorrespondentAccount = companyBankAccount?.Bank?.CorrespondentAccount,
                BankFullName = companyBankAccount?.Bank?.Name,
                ZipCodeLegalAddress = company?.ZipCodeLegalAddress,
                City = company?.City?.Name,
                LegalAdress = company?.LegalAddress,
                FactAdress = company?.FactAddress?.Split('\n') ?? Array.Empty<string>(),
                MailAdress = company?.MailAddress?.NewLineToBr() ?? string.Empty,
                Email = company?.Email ?? "manager@company.example",
                Site = company?.Site ?? "www.company.example",
                Post = company?.Post?.Name,
                ContactPerson = company?.ContactPerson,
                Phones = new List<string>(),
                License = id switch
                {
                    6950 => "Лицензия № АК-66-000290 от 20.04.2019г.",
                    1062 => "Лицензия № АК-66-000311 от 22.04.2019г.",
                    6953 => "Лицензия № АК-66-000293 от 20.04.2019г.",
                    1061 => "Лицензия № АСС-66-003775 от 05.09.2011г.",
                    7195 => "Лицензия № АК-66-000257 от 19.04.2019г.",
                    _ => null
                }
            }.Also(e =>
            {
                // Phones get the same fixed list for every entity.
                e.Phones.AddRange(new List<string>
                {
                    "+7 (555) 010-00-01", "+7 (555) 010-00-02",
                    "+7 (555) 010-00-03"
                });
            });
        }

        /// <summary>
        /// Conditions are only appended to the IQueryable, so the whole filter runs as one database
        /// query when the caller enumerates it; list fields apply only when NeedFiltering returns
        /// true.
        /// </summary>
        public IQueryable<Page> GetFilteredQuery(IQueryable<Page> query, PageFilterDto filter)
        {
            // The transport model is always filtered: with an id, only that model's pages remain;
            // without one, only pages with no transport model remain, so a filter with no id never
            // returns transport-model pages.
            query = filter.TransportModelId is not null
                ? query.Where(i => i.TransportModel.Id == filter.TransportModelId)
                : query.Where(i => i.TransportModelId == null);

            if (filter.CreatedBy.NeedFiltering())
            {
                query = query.Where(i => filter.CreatedBy.Contains(i.CreatedBy.Id));
            }

            if (filter.PageUrls.NeedFiltering())
            {
                query = query.Where(i => filter.PageUrls.Contains(i.Url));
            }

            if (filter.SiteNetworkIds.NeedFiltering())
            {
                query = query.Where(x => filter.SiteNetworkIds.Contains(x.SiteNetwork.Id));
            }

            if (filter.SiteIds.NeedFiltering())
            {
                query = query.Where(i => filter.SiteIds.Contains(i.Site.Id));
            }

            if (filter.TransportModelId > 0)
            {
                query = query.Where(x => x.TransportModel.Id == filter.TransportModelId);
            }

            if (filter.PageType != null)
            {
                query = query.Where(x => x.PageType == filter.PageType);
            }

            // Each Has flag compares the presence of text with the wanted value: true keeps pages
            // whose field is non-empty, false keeps those where it is null or empty, and null
            // skips the check.
            if (filter.HasTitle != null)
            {
                query = query.Where(i => !string.IsNullOrEmpty(i.PageTitle) == filter.HasTitle.Value);
            }

            if (filter.HasDescription != null)
            {
                query = query.Where(i => !string.IsNullOrEmpty(i.PageDescription) == filter.HasDescription.Value);
            }

            if (filter.HasHOne != null)
            {
                query = query.Where(i => !string.IsNullOrEmpty(i.HOne) == filter.HasHOne.Value);
            }

            if (filter.Towns.NeedFiltering())
            {
                // Whenever towns are filtered, pages whose site has no town are dropped.
                query = query.Where(i => (i.Site.TownId != null) && filter.Towns.Contains(i.Site.TownId.Value));
            }

            if (filter.HaveText != null)
            {
                // Text counts as present when either the top or the bottom content is non-empty.
                query = query.Where(i => (!string.IsNullOrEmpty(i.PageContent) || !string.IsNullOrEmpty(i.PageContentBottom)) == filter.HaveText.Value);
            }

            // A default DateTime is treated like null and sets no bound. PeriodType picks the
            // column: Created compares CreatedOn, Changed compares DateOfChange. Both bounds are
            // inclusive, and any other period type adds no date condition.
            if (filter.DateFrom != null && filter.DateFrom != DateTime.MinValue)
            {
                if (filter.PeriodType == PagePeriodType.Created)
                {
                    query = query.Where(i => i.CreatedOn >= filter.DateFrom);
                }
            }

            if (filter.DateTo != null && filter.DateTo != DateTime.MinValue)
            {
                if (filter.PeriodType == PagePeriodType.Created)
                {
                    query = query.Where(i => i.CreatedOn <= filter.DateTo);
                }
            }

            // The same bounds, checked against DateOfChange when the period type is Changed.
            if (filter.DateFrom != null && filter.DateFrom != DateTime.MinValue)
            {
                if (filter.PeriodType == PagePeriodType.Changed)
                {
                    query = query.Where(i => i.DateOfChange >= filter.DateFrom);
                }
            }

            if (filter.DateTo != null && filter.DateTo != DateTime.MinValue)
            {
                if (filter.PeriodType == PagePeriodType.Changed)
                {
                    query = query.Where(i => i.DateOfChange <= filter.DateTo);
                }
            }

            // -1 adds no country condition at all; any value other than -1 and -2 keeps pages
            // whose site's town belongs to that country.
            if (filter.Country != null)
            {
                if (filter.Country != -1 && filter.Country != -2)
                {
                    query = query.Where(x =>
                        x.Site.Town != null && x.Site.Town.Country != null && x.Site.Town.Country.Id == filter.Country);
                }
            }

            // -2 keeps sites whose town has no country; the check above skips it, so only this
            // condition is applied.
            if (filter.Country == -2)
            {
                query = query.Where(x => x.Site.Town.CountryId == null);
            }

            // Macroregion, microregion and city type are all read through the site's town.
            if (filter.Macroregions.NeedFiltering())
            {
                query = query.Where(i => filter.Macroregions.Contains(i.Site.Town.Macroregion.Id));
            }

            if (filter.Microregions.NeedFiltering())
            {
                query = query.Where(i => filter.Microregions.Contains(i.Site.Town.Microregion.Id));
            }

            if (filter.CityTypes.NeedFiltering())
            {
                query = query.Where(i => filter.CityTypes.Contains(i.Site.Town.Type.Id));
            }

            return query;
        }

        /// <summary>
        /// Filters page reports by their UniqueText value, status, priority, semantic cores and
        /// creation date.
        /// </summary>
        public IQueryable<PageReport> GetFilteredQuery(IQueryable<PageReport> query, PageReportFilterDto filter)
        {
            if (filter.UniqueText != null)
            {
                query = query.Where(i => filter.UniqueText == i.UniqueText);
            }

            // The status list may be null, but PriorityIds and SemanticCoreIds are read directly,
            // so the filter must supply those lists, even if empty.
            if (filter.TextQualityPipelineStatusIds?.Count > 0)
            {
                query = query.Where(i => filter.TextQualityPipelineStatusIds.Contains(i.TextQualityPipelineStatusId.Value));
            }

            if (filter.PriorityIds.Count > 0)
            {
                query = query.Where(i => filter.PriorityIds.Contains(i.PriorityId.Value));
            }

            if (filter.SemanticCoreIds.Count > 0)
            {
                // Keeps reports linked to at least one of the requested semantic cores.
                query = query.Where(i => i.SemanticCores.Any(sc => filter.SemanticCoreIds.Contains(sc.Id)));
            }

            // Only the Created period type is honoured here; with Changed or any other type the
            // query gets no date bound.
            if (filter.DateFrom != null && filter.DateFrom != DateTime.MinValue)
            {
                if (filter.PeriodType == PagePeriodType.Created)
                {
                    query = query.Where(i => i.CreatedOn >= filter.DateFrom);
                }
            }

            if (filter.DateTo != null && filter.DateTo != DateTime.MinValue)
            {
                if (filter.PeriodType == PagePeriodType.Created)
                {
                    query = query.Where(i => i.CreatedOn <= filter.DateTo);
                }
            }

            return query;
        }

        /// <summary>
        /// Builds one report DTO per page of the given query and fills the report fields from the
        /// stored report with the same entity type and id. Pages without a stored report get Id 0,
        /// no priority, no unique text, no cores and the unknown status.
        /// </summary>
        public async Task<List<PageReportDto>> GeneratePageReports(List<BackPipelineStatus> pipelineStatuses, IQueryable<Page> query)
        {
            // All stored page reports are read without a filter and matched in memory.
            var pageReportQuery = _pageReportRepository.Query();
            var pages = await query.Select(i => new Page()
            {
                Id = i.Id,
                PageContent = i.PageContent,
                PageContentBottom = i.PageContentBottom,
                PageType = i.PageType
            }).ToListAsync();

            var pageReports = await pageReportQuery
                .Select(e => new PageReport()
            {
                Id = e.Id,
                EntityId = e.EntityId,
                EntityType = e.EntityType,
                UniqueText = e.UniqueText,
                PriorityId = e.PriorityId,
                TextQualityPipelineStatusId = e.TextQualityPipelineStatusId,
                SemanticCores = e.SemanticCores.Select(s => new BackOfficeSemanticCore
                {
                    Id = s.Id,
                    Keywords = s.Keywords
                }).ToList()
            }).ToListAsync();

            // The entity type comes from the page type, so a page type missing from
            // ConvertPageTypeToEntityType throws here and aborts the whole call.
            var result = pages.ConvertAll(i => new PageReport
            {
                EntityId = i.Id,
                EntityType = ConvertPageTypeToEntityType(i.PageType),
                HaveText = !string.IsNullOrEmpty(i.PageContent) || !string.IsNullOrEmpty(i.PageContentBottom)
            }).MapToListOf<PageReportDto>(_mapper);

            result.ForEach(i =>
        {
            // Both the entity type and the id must match.
            var report = pageReports.Find(r => r.EntityType == i.EntityType &&
                                               r.EntityId == i.EntityId);

            // Falls back to the TextQualityUnknown status when there is no report, its status is
            // null, or its status is not among the given statuses; if that status is missing too,
            // the id stays null.
            var pipelineStatus = pipelineStatuses.Find(p => p.Id == report?.TextQualityPipelineStatusId) ??
                                 pipelineStatuses.Find(p => p.Id == (int)PipelineStatusEnum.TextQualityUnknown);
            i.Id = report?.Id ?? 0;
            i.PriorityId = report?.PriorityId;
            i.TextQualityPipelineStatusId = pipelineStatus?.Id;
            i.UniqueText = report?.UniqueText;
            // Cores become id-name pairs built from their keywords, with an empty name when the
            // keywords are null; no report gives an empty list.
            i.SemanticCores = report?.SemanticCores.Select(s => new SimpleDto()
            {
                Id = s.Id,
                Name = s.Keywords ?? string.Empty
            })
                .ToList() ?? new List<SimpleDto>();
        });

            return result;
        }
    }
}
