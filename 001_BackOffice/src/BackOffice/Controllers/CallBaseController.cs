/*
 * Backs the call-base list and edit pages. The page actions render views, while the grid, save,
 * delete and combobox actions relay to the call-base API and return JSON. The grid action converts
 * the Kendo request into the filter DTO, unwraps the API's Items list and uses DataCount as the
 * total. Saving uses two separate API operations, PutOptionOne and PutOptionTwo, and the client
 * chooses between them.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using BackOffice.API.Client.Abstractions;
using BackOffice.Filters;
using Common.DTO;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.Controllers
{
	public class CallBaseController : BaseController
	{
		public CallBaseController(IApiService apiService) : base(apiService)
		{
		}

		[TypeFilter(typeof(CheckRoles))]
		[TypeFilter(typeof(SetPageDescription))]
		public IActionResult CallBases() => View();

		[TypeFilter(typeof(CheckRoles))]
		[TypeFilter(typeof(SetPageDescription))]
		public async Task<IActionResult> EditCallBase(int? id)
		{
			// Without an id there is no call base to edit, so the user is sent back to the list
			// page.
			if (id is null)
			{
				return RedirectToAction("CallBases");
			}

			var callBaseResponse = await ApiService.CallBase().Get(id.Value);

			return View(callBaseResponse.Data);
		}

		public async Task<IActionResult> GetCallBaseForGrid([DataSourceRequest] DataSourceRequest request, CallBaseFilterDto filters)
		{
			filters.Request = request.FromKendo();
			var apiResponse = await ApiService.CallBase().GetCallBaseForGrid(filters);

			var result = new DataSourceResult
			{
				Data = apiResponse.Data?.Items ?? new List<CallBaseForGrigDto>(),
				Total = apiResponse.DataCount
			};

			return Json(result);
		}

		public async Task<IActionResult> PutOptionOne([FromBody] CallBaseDto model)
		{
			var apiResponse = await ApiService.CallBase().PutOptionOne(model);

			return Json(apiResponse);
		}

		public async Task<IActionResult> PutOptionTwo([FromBody]CallBaseDto model)
		{
			var apiResponse = await ApiService.CallBase().PutOptionTwo(model);

			return Json(apiResponse);
		}

		public async Task<IActionResult> Delete(int id)
		{
			// Returns the backend answer, so the client learns whether deletion failed.
			var apiResponse = await ApiService.CallBase().Delete(id);
			return Json(apiResponse);
		}

		public async Task<IActionResult> GetForCombobox(int? regionId)
		{
			// A null regionId is passed to the API unchanged, and only the Data list is returned.
			var items = (await ApiService.CallBase().GetForCombobox(regionId)).Data;

			return Json(items);
		}
	}
}
