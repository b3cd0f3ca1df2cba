/*
 * Dictionary controller for holding posts; it declares no actions of its own, so its endpoints
 * come from the base with these DTO types.
 */
using CMS.API.Client.Abstractions;
using static CMS.Code.Constants;
using CMS.Controllers.Base;
using CMS.DTO;
using Microsoft.AspNetCore.Mvc;

namespace CMS.Controllers
{
	public class HoldingPostController : BaseDictionaryController<HoldingPostDto,BaseFilterDto>
	{
		public HoldingPostController(ICmsApiService apiService) : base(apiService)
		{
		}
	}
}
