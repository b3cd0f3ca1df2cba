/*
 * Dictionary controller for holding post weights that adds an Index page and replaces the base
 * combobox action.
 */
using System.Threading.Tasks;
using CMS.API.Client.Abstractions;
using static CMS.Code.Constants;
using CMS.Controllers.Base;
using CMS.DTO;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;

namespace CMS.Controllers
{
	public class HoldingPostWeightController : BaseDictionaryController<HoldingPostWeightDto, BaseFilterDto>
	{

		public HoldingPostWeightController(ICmsApiService apiService) : base(apiService)
		{
		}
		public IActionResult Index()
		{
			return View();
		}

		/// <summary>
		/// Items come from the base ForComboBoxMethod; here the -2 entry carries the label "Нет"
		/// rather than the one the other combobox actions use, and -1 ends up first when both flags
		/// are set.
		/// </summary>
		public override async Task<IActionResult> GetForCombobox(bool withAll = false, bool withNone = false)
		{
			var dtos = (await ForComboBoxMethod()).Data ?? [];
			if(withNone)
			{
				dtos.Insert(0, new SimpleDto { Name = "Нет", Id = -2 });
			}
			if (withAll)
			{
				dtos.Insert(0, new SimpleDto { Name = "Все", Id = -1 });
			}
			return Json(dtos);
		}
	}
}
