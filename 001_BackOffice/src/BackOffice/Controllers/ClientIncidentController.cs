/*
 * Serves the incident popup and the JSON endpoints behind the incident grids, sending each action
 * to the ClientIncident client of ApiService and returning its reply as JSON. The list actions
 * copy the Kendo grid request into a filter DTO before the call, then wrap the returned rows and
 * count in a DataSourceResult. Update and delete results are passed back to the browser unchanged.
 */
using Common.DTO;
using Kendo.Mvc.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.Controllers
{
	/// <summary>
	/// Обработчик событий для работы с инцидентами
	/// </summary>
	public class ClientIncidentController : BaseController
	{
		/// <summary>
		/// Обработчик событий для работы с инцидентами
		/// </summary>
		public ClientIncidentController(API.Client.Abstractions.IApiService apiService) : base(apiService)
		{
		}

		/// <summary>
		/// Всплываюшщее окно с инцидентами
		/// </summary>
		[TypeFilter(typeof(Filters.SetPageDescription))]
		public IActionResult _IncidentsPopup()
		{
			return PartialView();
		}

		/// <summary>
		/// Получение списка инцидентов
		/// </summary>
		public async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request,
			ClientIncidentFilterDto filters)
		{
			// Paging, sorting and filtering from the grid request are written into the filter DTO,
			// so the API does the paging and returns only one page.
			filters.Request = request.FromKendo();

			var result = await ApiService.ClientIncident().GetFiltered(filters);
			// Grouping and aggregates are built locally from the returned page only, while Total
			// takes the API's DataCount, so the grid pager counts against the full server-side
			// result.
			var (data, aggregateResults) = request.ApplyGroupingAndAggregates(result.Data);
			
			var dataSourceResult = new DataSourceResult
			{
				AggregateResults = aggregateResults,
				Data = data,
				Total = result.DataCount
			};

			return Json(dataSourceResult);
		}

		/// <summary>
		/// Получение списка инцидентов
		/// </summary>
		public async Task<IActionResult> GetForRide([DataSourceRequest] DataSourceRequest request, int rideId)
		{
			// The ride id travels in the generic Id field of BaseFilterDto. Unlike GetFiltered, no
			// grouping or aggregates are applied here.
			var filters = new BaseFilterDto
			{
				Id = rideId,
				Request = request.FromKendo()
			};

			var result = await ApiService.ClientIncident().GetForRide(filters);
			var dataSourceResult = new DataSourceResult
			{
				Data = result.Data,
				Total = result.DataCount
			};

			return Json(dataSourceResult);
		}

		/// <summary>
		/// Изменение записи
		/// </summary>
		public async Task<IActionResult> Update(ClientIncidentDto model)
		{
			var result = await ApiService.ClientIncident().Update(model);

			return Json(result);
		}
		
		/// <summary>
		/// Изменение записи
		/// </summary>
		public async Task<IActionResult> UpdateFromPage([FromBody] ClientIncidentDto model)
		{
			// Does the same as Update, but the model is bound from a JSON request body instead of
			// form or query values.
			var result = await ApiService.ClientIncident().Update(model);

			return Json(result);
		}

		/// <summary>
		/// Удаление
		/// </summary>
		public async Task<IActionResult> Delete(int id)
		{
			// The API's result for the delete is returned as is, including any message, and the
			// grid is left to interpret it.
			var result = await ApiService.ClientIncident().Delete(id);

			return Json(result);
		}
	}
}
