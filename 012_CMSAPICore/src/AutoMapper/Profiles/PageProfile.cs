/*
 * Registers AutoMapper conversions from Page to several DTO shapes, and from PageDto and
 * PageContentDto back to Page. The Page to PageContentDto map turns boolean flags into YesNo
 * values, reads site network details through the two private helpers, and builds an edit link from
 * the page type. Members guarded by PreCondition are skipped and keep their default value when the
 * source lacks the related object they need.
 */
using AutoMapper;
using CMS.API.Core.Models;
using CMS.Common.Enums;
using CMS.DTO;
using System;

namespace CMS.API.Core.AutoMapper.Profiles
{
	/// <summary>
	/// Описывает профиль преобразований между сущностями <see cref="Page"/> и <see cref="PageDto"/>.
	/// </summary>
	public class PageProfile : Profile
	{
		/// <summary>
		/// Инициализирует экземпляр <see cref="PageProfile"/>
		/// </summary>
		public PageProfile()
		{
			// PortfolioDtoList is left untouched by this map.
			CreateMap<Page, PageDto>()
				.ForMember(e => e.PortfolioDtoList, o => o.Ignore());

			CreateMap<PageDto, Page>();

			CreateMap<Page, PageForSitemapDto>()
				.ForMember(d => d.CreatedByBackCardUrlLink, opt =>
				{
					// The member is skipped when CreatedBy or its Client is null, even though the
					// value itself is read from CreatedBy.
					opt.PreCondition(src => src.CreatedBy?.Client != null);
					opt.MapFrom(s => s.CreatedBy.BackCardUrlLink);
				});

			CreateMap<Page, PageStructDto>()
				.ForMember(d => d.PageName, o => o.MapFrom(s => s.Name))
				.ForMember(d => d.PageUrl, o => o.MapFrom(s => s.Url))
				.ForMember(d => d.ParentId, o => o.MapFrom(s => s.ParentId));

			CreateMap<Page, PageContentDto>()
				.ForMember(d => d.CreatedOn, o => o.MapFrom(s => s.CreatedOn.ToLocalTime()))
				.ForMember(d => d.GroupObjectId, o => o.MapFrom(s => s.ParentPageId))
				.ForMember(d => d.IsPreventNavigationToPageEnum, o => o.MapFrom(s => s.IsPreventNavigationToPage ? YesNo.Yes : YesNo.No))
				.ForMember(d => d.IsUseInBreadCrumbFormationEnum, o => o.MapFrom(s => s.IsUseInBreadCrumbFormation ? YesNo.Yes : YesNo.No))
				.ForMember(d => d.IsUseInLinkFormationEnum, o => o.MapFrom(s => s.IsUseInLinkFormation ? YesNo.Yes : YesNo.No))

				// SiteNetworkInfo
				.ForMember(d => d.SiteNetworkName, opt =>
				{
					// The same guard is used for all three site network members, so GetSiteNetwork
					// below never runs for a page without a network.
					opt.PreCondition(HasSiteNetwork);
					opt.MapFrom(s => GetSiteNetwork(s).Name);
				})
				.ForMember(d => d.SiteNetworkEntityUrl, opt =>
				{
					opt.PreCondition(HasSiteNetwork);
					opt.MapFrom(s => GetSiteNetwork(s).EntityUrl);
				})
				.ForMember(d => d.SiteNetworkId, opt =>
				{
					opt.PreCondition(HasSiteNetwork);
					opt.MapFrom(s => GetSiteNetwork(s).Id);
				})
				.ForMember(d => d.GroupObjectEntityUrl, opt =>
				{
					// Only these four catalog types get an edit link. For example,
					// PortfolioOutterCatalog with ParentPageId 7 yields "/EditPortfolioType/7",
					// and any other type leaves the member unset.
					opt.PreCondition(src => src.PageType == Common.Enums.PageType.BenefitsOutterCatalog ||
											src.PageType == Common.Enums.PageType.PortfolioOutterCatalog ||
											src.PageType == Common.Enums.PageType.PortfolioOutterCatalogCategories ||
											src.PageType == Common.Enums.PageType.AutoparkOutterCatalog);
					opt.MapFrom(s =>
						s.PageType == Common.Enums.PageType.BenefitsOutterCatalog ?
							$"/EditService/{s.ParentPageId}" :
							s.PageType == Common.Enums.PageType.PortfolioOutterCatalog ?
								$"/EditPortfolioType/{s.ParentPageId}" :
							s.PageType == Common.Enums.PageType.PortfolioOutterCatalogCategories ?
								$"/EditPortfolio/{s.ParentPageId}" :
							s.PageType == Common.Enums.PageType.AutoparkOutterCatalog ?
								$"/EditAutoparkCategory/{s.ParentPageId}" :
								String.Empty
					);
				})
				.ForMember(e => e.Photos, o => o.Ignore());

			CreateMap<PageContentDto, Page>();

			// UrlName is used when it is non-empty; otherwise Url is used.
			CreateMap<Page, SimpleDto>()
				.ForMember(m => m.Name,
					t => t.MapFrom(q => !string.IsNullOrEmpty(q.UrlName) ? q.UrlName : q.Url));

			CreateMap<PageContentDto, SimpleDto>()
				.ForMember(dest => dest.Name, opt => opt.Ignore())
				.AfterMap((src, dest) =>
				{
					// The priority here is the reverse of the Page map: PageUrl comes first, then
					// UrlName. When PageUrl is empty and UrlName is null, the result is the empty
					// string.
					dest.Name = string.IsNullOrEmpty(src.PageUrl) ? src.UrlName ?? string.Empty : src.PageUrl;
				});

		}

		/// <summary>
		/// This returns true exactly when GetSiteNetwork returns non-null.
		/// </summary>
		private static bool HasSiteNetwork(Page page) => (page.Site?.SiteNetwork != null || page.SiteNetwork != null);
		/// <summary>
		/// The page's own SiteNetwork takes precedence over the one on its Site.
		/// </summary>
		private static SiteNetwork GetSiteNetwork(Page page) => (page.SiteNetwork ?? page.Site?.SiteNetwork);
	}
}
