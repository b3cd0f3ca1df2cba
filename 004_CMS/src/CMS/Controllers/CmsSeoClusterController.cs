/*
 * Dictionary controller for SEO clusters; its data actions come from the base dictionary
 * controller, and CmsSeoClusters only renders the list page view.
 */
using CMS.API.Client.Abstractions;
using static CMS.Code.Constants;
using CMS.Controllers.Base;
using CMS.DTO;
using Microsoft.AspNetCore.Mvc;

namespace CMS.Controllers
{
	public class CmsSeoClusterController : BaseDictionaryController<CmsSeoClusterDto, BaseFilterDto>
	{

		public CmsSeoClusterController(ICmsApiService cmsApiService) : base(cmsApiService)
		{
		}
		
		public IActionResult CmsSeoClusters()
		{
			return View();
		}
	}
}
