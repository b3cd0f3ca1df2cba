/*
 * Handles call-base records: it loads one record into the edit view, lists records for a grid,
 * imports records for a call base and saves grid edits. Update and UpdateFromBody call the same
 * API operation. They differ only in binding: Update reads form or query values and UpdateFromBody
 * reads a JSON body.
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
	public class CallBaseRecordController : BaseController
	{
		public CallBaseRecordController(IApiService apiService) : base(apiService)
		{
		}

		[TypeFilter(typeof(CheckRoles))]
		[TypeFilter(typeof(SetPageDescription))]
		public async Task<IActionResult> EditCallBaseRecord(int? id)
		{
			// A missing id leaves the response null, which redirects to the call-base list. When
			// an id is given, the view receives whatever Data the API returns.
			var recordResponse = id.HasValue ? await ApiService.CallBaseRecord().Get(id.Value) : null;
			if (recordResponse is null)
			{
				return RedirectToAction("CallBases", "CallBase");
			}

			return View(recordResponse.Data);
		}

		public async Task<IActionResult> GetCallBaseResultForGrid([DataSourceRequest] DataSourceRequest request, CallBaseFilterDto filters)
		{
			filters.Request = request.FromKendo();
			var apiResponse = await ApiService.CallBaseRecord().GetRecordsForGrid(filters);

			var result = new DataSourceResult
			{
				Data = apiResponse.Data ?? new List<CallBaseRecordDto>(),
				Total = apiResponse.DataCount
			};

			return Json(result);
		}

		/// <summary>
		/// The call base is bound from the URL query string rather than the request body.
		/// </summary>
		public async Task<IActionResult> Import([FromQuery]CallBaseDto model)
		{
			var response = await ApiService.CallBaseRecord().ImportCallBaseRecord(model);

			return Json(response);
		}

		public async Task<IActionResult> Update(CallBaseRecordDto dto)
		{
			var response = await ApiService.CallBaseRecord().UpdateForGrid(dto);

			return Json(response.Data);
		}

		public async Task<IActionResult> UpdateFromBody([FromBody]CallBaseRecordDto dto)
		{
			var response = await ApiService.CallBaseRecord().UpdateForGrid(dto);

			return Json(response.Data);
		}
	}
}
