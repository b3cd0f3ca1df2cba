/*
 * Builds portfolio-type DTO lists for one site and narrows portfolio-type queries by filter
 * criteria. GetPortfolioTypesBySite projects each type and its optional group object into
 * lightweight entities with prefixed URLs. It then loads the photos of both in one query, attaches
 * them in memory, and maps each type with ReflectionHelper.CustomMapper using the site returned by
 * the site helper. GetFilteredQuery only appends Where clauses and leaves the query unexecuted.
 */
using AutoMapper;
using CMS.API.Core.Helpers.Interfaces;
using CMS.API.Core.Models;
using CMS.API.Core.Repository.Interfaces;
using CMS.Common.Enums;
using CALVIREL.Common.Extensions;
using CMS.DTO;
using NHibernate.Linq;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using IModelQueryBuilder = CMS.API.Core.Helpers.Interfaces.IFilterHelper<CMS.API.Core.Models.PortfolioType, CMS.DTO.PortfolioTypeFilterDto>;

namespace CMS.API.Core.Helpers
{
	public class PortfolioTypeHelper : IPortfolioTypeHelper, IModelQueryBuilder
	{
		private readonly IMapper _mapper;
		private readonly IRepository<PortfolioType> _portfolioTypeRepository;
		private readonly IRepository<Photo> _photoRepository;
		private readonly ISiteHelper _siteHelper;
		public PortfolioTypeHelper(IRepository<PortfolioType> portfolioTypeRepository, IRepository<Photo> photoRepository, ISiteHelper siteHelper, IMapper mapper)
		{
			_portfolioTypeRepository = portfolioTypeRepository;
			_siteHelper = siteHelper;
			_photoRepository = photoRepository;
			_mapper = mapper;
		}

		public async Task<List<PortfolioTypeDto>> GetPortfolioTypesBySite(int siteId)
		{
			// The site is fetched first because it is passed to the mapper for every DTO at the
			// end; the site group is discarded.
			var (site, _) = await _siteHelper.GetSiteAndSiteGroup(siteId);

			// The URL prefix depends on SiteNetworkId: when it equals 12, "cases/" is added unless
			// the URL already contains it, otherwise "portfolios/" is. For example "web" becomes
			// "cases/web", while "cases/web" stays unchanged. The same rule applies to the group
			// object's URL.
			var types = await _portfolioTypeRepository.Query().Where(t => t.Site.Id == siteId).Select(e => new PortfolioType

			{
				Id = e.Id,
				Name = e.Name,
				Url = e.SiteNetworkId == 12 ? e.Url.Contains("cases/") ? e.Url : string.Format("cases/{0}", e.Url) : e.Url.Contains("portfolios/") ? e.Url : string.Format("portfolios/{0}", e.Url),
				HOne = e.HOne,
				PageTitle = e.PageTitle,
				PageDescription = e.PageDescription,
				PageContent = e.PageContent,
				PageContentBottom = e.PageContentBottom,
				GroupObject = e.GroupObjectId.HasValue ? new PortfolioType
				{
					Id = e.GroupObject.Id,
					Name = e.GroupObject.Name,
					Url = e.SiteNetworkId == 12 ? e.GroupObject.Url.Contains("cases/") ? e.GroupObject.Url : string.Format("cases/{0}", e.GroupObject.Url) : e.GroupObject.Url.Contains("portfolios/") ? e.GroupObject.Url : string.Format("portfolios/{0}", e.GroupObject.Url),
					HOne = e.GroupObject.HOne,
					PageTitle = e.GroupObject.PageTitle,
					PageDescription = e.GroupObject.PageDescription,
					PageContent = e.GroupObject.PageContent,
					PageContentBottom = e.GroupObject.PageContentBottom
				} : null,
				Site = e.SiteId.HasValue ? new Site
				{
					Id = e.Site.Id,
					Url = e.Site.Url,
					SiteNetworkId = e.Site.SiteNetworkId
				} : null,
				GroupObjectId = e.GroupObjectId
			}
			).ToListAsync();

			var typesIds = types.ConvertAll(e => e.Id);
			// A HashSet keeps each group id once even when several types share the same group.
			var typesGroupIds = types.Where(e => e.GroupObject != null).Select(i => i.GroupObject.Id).ToHashSet();

			// Photos of the types and of their groups are fetched in a single query rather than
			// one query per type.
			var photos = await _photoRepository.Query().Where(e => e.EntityId.HasValue && e.EntityType == EntityType.PortfolioType && (typesIds.Contains(e.EntityId.Value) || typesGroupIds.Contains(e.EntityId.Value)))
				.Select(i => new Photo
				{
					Id = i.Id,
					PhotoName = i.PhotoName,
					EntityType = i.EntityType,
					EntityId = i.EntityId,
					PhotoType = i.PhotoType
				}).ToListAsync();

			foreach (var type in types)
			{
				if (type != null)
				{
					// Each type receives its own photos plus its group's photos, so a group photo
					// can be attached to several types.
					type.Photos = photos.Where(e => e.EntityId == type.Id || (type.GroupObject != null && type.GroupObject.Id == e.EntityId)).ToList();
				}
			}

			return types.ConvertAll(p => ReflectionHelper.CustomMapper<PortfolioType, PortfolioTypeDto>(p, site, _mapper));
		}

		/// <summary>
		/// Conditions combine with AND, and a criterion that needs no filtering adds nothing, so an
		/// empty filter returns the query unchanged.
		/// </summary>
		public IQueryable<PortfolioType> GetFilteredQuery(IQueryable<PortfolioType> query, PortfolioTypeFilterDto filter)
		{
			if (filter.SiteNetworkIds.NeedFiltering())
			{
				query = query.Where(e => filter.SiteNetworkIds.Contains(e.SiteNetwork.Id));
			}
			if (filter.SiteIds.NeedFiltering())
			{
				query = query.Where(e => filter.SiteIds.Contains(e.Site.Id));
			}
			if (filter.CreatedBy.NeedFiltering())
			{
				query = query.Where(i => filter.CreatedBy.Contains(i.CreatedBy.Id));
			}
			if (filter.Name.NeedFiltering())
			{
				query = query.Where(i => filter.Name.Contains(i.Name));
			}
			// Date bounds apply only when PeriodType is CreatedOn and the date is set and not
			// DateTime.MinValue; both bounds are inclusive.
			if (filter.DateFrom != null && filter.DateFrom != DateTime.MinValue && filter.PeriodType == PortfolioTypePeriod.CreatedOn)
			{
				query = query.Where(i => i.CreatedOn >= filter.DateFrom);
			}
			if (filter.DateTo != null && filter.DateTo != DateTime.MinValue && filter.PeriodType == PortfolioTypePeriod.CreatedOn)
			{
				query = query.Where(i => i.CreatedOn <= filter.DateTo);
			}

			return query;
		}
	}
}
