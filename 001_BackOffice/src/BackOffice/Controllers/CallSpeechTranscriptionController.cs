/*
 * Feeds call speech transcriptions to a Kendo grid. The grid's request is converted into the base
 * filter and passed to the API. The returned page and its DataCount total are then wrapped in a
 * DataSourceResult.
 */
using System.Threading.Tasks;
using BackOffice.API.Client.Abstractions;
using Common.DTO;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.Controllers
{
	public class CallSpeechTranscriptionController : BaseController
	{
		public CallSpeechTranscriptionController(IApiService apiService) : base(apiService) { }

		public async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request, BaseFilterDto filters)
		{
			filters.Request = request.FromKendo();

			var apiResponse = await ApiService.CallSpeechTranscription().GetFiltered(filters);

			var result = new DataSourceResult
			{
				Data = apiResponse.Data,
				Total = apiResponse.DataCount
			};

			return Json(result);
		}
	}
}
