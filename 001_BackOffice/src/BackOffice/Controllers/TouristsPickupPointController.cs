/*
 * Handles tourist pickup points for an order: a paged Kendo list, an update that ties the posted
 * point to the order, and a copy action.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.Controllers;

public class TouristsPickupPointController : PopupEditableDictionaryController<TouristsPickupPointDto, TouristsPickupPointFilterDto>
{
	public TouristsPickupPointController(IApiService apiService) : base(apiService) { }

	#region Get

	public async Task<IActionResult> GetTouristsPickupPoints([Kendo.Mvc.UI.DataSourceRequest] Kendo.Mvc.UI.DataSourceRequest request, int orderId)
	{
		// orderId travels in the generic Id field of BaseFilterDto, alongside the converted Kendo
		// paging and sorting.
		var filter = new BaseFilterDto
		{
			Id = orderId,
			Request = request.FromKendo()
		};

		var result = await ApiService.TouristsPickupPoint().GetTouristsPickupPoints(filter);

		var dataSourceResult = new Kendo.Mvc.UI.DataSourceResult
		{
			Data = result.Data,
			Total = result.DataCount
		};
		return Json(dataSourceResult);
	}
	
	[HttpPost]
	public async Task<IActionResult> UpdateTouristsPickupPoint(TouristsPickupPointDto model, int orderId)
	{
		// The posted model is attached to the order only by id, as a SimpleDto with nothing but Id
		// set.
		model.Order = new SimpleDto { Id = orderId };
		var result = await ApiService.TouristsPickupPoint().Update(model);

		// Any non-empty Message in the result becomes a 400 response carrying that text, so the
		// grid sees it as an error. Otherwise the full result is returned as JSON.
		if (!string.IsNullOrEmpty(result.Message))
		{
			return BadRequest(result.Message);
		}
		
		return Json(result);
	}
	
	public async Task<IActionResult> Copy(int id)
	{
		var result = await ApiService.TouristsPickupPoint().Copy(id);

		return Json(result.Data);
	}
	
	#endregion
}
