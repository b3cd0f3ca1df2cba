/*
 * Dictionary controller for transport types; it declares only the constructor, so every endpoint
 * is the base dictionary controller's.
 */
using CMS.API.Client.Abstractions;
using static CMS.Code.Constants;
using CMS.Controllers.Base;
using CMS.DTO;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;

namespace CMS.Controllers
{
	public class TransportTypeController: BaseDictionaryController<TransportTypeDto, BaseFilterDto>
	{
		public TransportTypeController(ICmsApiService cmsApiService) : base(cmsApiService)
		{
		}
	}
}
