/*
 * Returns one page of page-report DTOs for a simple filter. The report query is narrowed by
 * country and entity kind, then ordered by the filter's sort key, then paged and mapped to DTOs.
 * Afterwards the photo on each attractor or site-chunk entity is filled in. Ordering is added
 * before paging, so each page is a slice of the sorted reports.
 */
using AutoMapper;
using AutoMapper.QueryableExtensions;
using CMS.API.Core.Helpers.Interfaces;
using CMS.API.Core.Models;
using CMS.API.Core.Repository.Interfaces;
using CMS.Common.Enums;
using CMS.Common.Extensions;
using CMS.DTO;
using CALVIREL.Common.Extensions;
using NHibernate.Linq;
using CMS.API.Core.Extensions;

namespace CMS.API.Core.Helpers
{
    public class PageReportHelper : IPageReportHelper
    {
        private readonly IRepository<PageReport> _repository;
        private readonly IPageHelper _pageHelper;
        private readonly IMapper _mapper;

        public PageReportHelper(IRepository<PageReport> repository,
            IPageHelper pageHelper, IMapper mapper)
        {
            _repository = repository;
            _pageHelper = pageHelper;
            _mapper = mapper;
        }

        public async Task<PageReportPage> SLists(PageReportSimpleFilter filter, int userId)
        {
            var query = _repository.Query();
            if (filter.Country.HasValue)
            {
                // Unlike the page filter, the values here are 1, meaning no country filter, and 2,
                // meaning sites whose town has no country; any other value filters by country id.
                if (filter.Country != 1 && filter.Country != 2)
                {
                    query = query.Where(x =>
                        x.Site.Town != null && x.Site.Town.Country != null && x.Site.Town.Country.Id == filter.Country);
                }
            }

            if (filter.Country == 2)
            {
                query = query.Where(x => x.Site.Town.CountryId == null);
            }

            // Drops attractor and site-chunk reports, the two kinds whose entity photo is adjusted
            // after paging.
            if (filter.NotWithEntity)
            {
                query = query.Where(e => !(e.EntityType == EntityType.Attractor || e.EntityType == EntityType.SiteChunk));
            }

            // The sort key has the form column@direction and is compared in upper case. DESC sorts
            // descending; anything else, including a missing direction, sorts ascending. Example:
            // priority@desc orders by priority id descending, changedon orders by ChangedOn
            // ascending, and an unknown or null key falls back to ChangedOn descending.
            var sortParts = filter.SortFieldKey?.Split('@');
            var sortColumn = sortParts?[0].ToUpper();
            var sortDirection = sortParts?.Length == 2 ? sortParts[1].ToUpper() : "";
            switch (sortColumn)
            {
                case "PRIORITY":
                    query = sortDirection switch
                    {
                        "DESC" => query.OrderByDescending(e => e.Priority.Id),
                        _ => query.OrderBy(e => e.Priority.Id)
                    };

                    break;
                case "ENTITY":
                    query = sortDirection switch
                    {
                        "DESC" => query.OrderByDescending(e => e.EntityType),
                        _ => query.OrderBy(e => e.EntityType)
                    };

                    break;
                case "SITEOFORIGINEXTERNALRESOURCES":
                    query = sortDirection switch
                    {
                        "DESC" => query.OrderByDescending(e => e.Site.Url),
                        _ => query.OrderBy(e => e.Site.Url)
                    };

                    break;
                case "COUNTOFPASSES":
                    query = sortDirection switch
                    {
                        "DESC" => query.OrderByDescending(e => e.CountOfPasses),
                        _ => query.OrderBy(e => e.CountOfPasses)
                    };

                    break;
                case "CHANGEDON":
                    query = sortDirection switch
                    {
                        "DESC" => query.OrderByDescending(e => e.ChangedOn),
                        _ => query.OrderBy(e => e.ChangedOn)
                    };

                    break;
                default:
                    query = query.OrderByDescending(e => e.ChangedOn);
                    break;
            }

            var result = await query.PagedListResultAsync<PageReport, PageReportDto>(filter.PageSize, filter.PageNumber, _mapper: _mapper);
            // The first site-chunk report on the page gives its photo to site-chunk rows that have none.
            var reports = result.Data.ToList().Find(e => e.EntityType == EntityType.SiteChunk);
            foreach (var res in result.Data)
            {
                if (res.Entity is { })
                {
                    switch (res.Entity)
                    {
                        // The photo is the main image, else the first photo, else a placeholder
                        // with Id -1 and a no-image icon.
                        case AttractorDto attractor:
                            attractor.Photos ??= new List<PhotoDto>();
                            res.Entity.Photo = attractor.Photos?.FirstOrDefault(e => e.Id == attractor.MainImageId) ??
                                               attractor.Photos?.FirstOrDefault() ??
                                               new PhotoDto { IconLink = "/images/no-image.png", Id = -1 };
                            break;
                        case SiteChunkDto:
                            // Only a missing photo is filled; if the page holds no site-chunk
                            // report, the photo stays null.
                            res.Entity.Photo ??= reports?.Entity.Photo;
                            break;
                    }
                }
            }

            return result;
        }
    }
}
