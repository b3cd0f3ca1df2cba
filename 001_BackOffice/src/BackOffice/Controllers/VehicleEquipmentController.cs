/*
 * Extends the vehicle equipment dictionary with three pieces: a mass change action, a grid data
 * override that applies Kendo grouping and reports a price total taken from the API, and a save
 * hook that turns any message from the API into a 400 response.
 */
using System.Threading;
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using Common.Code;
using Common.DTO;
using Kendo.Mvc.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.Controllers;

public class VehicleEquipmentController(IApiService apiService) : PopupEditableDictionaryController<VehicleEquipmentDto, VehicleEquipmentFilterDto>(apiService)
{
	public async Task<IActionResult> ChangeItemsFromMassOperation([FromBody] VehicleEquipmentMassOperationDto dto)
	{
		// The action is exposed as ChangeItemsFromMassOperation but calls the builder's
		// ChangeFromMassOperation, and returns only Data.
		var response = await ApiService.VehicleEquipment().ChangeFromMassOperation(dto);

		return Json(response.Data);
	}

	public override async Task<IActionResult> GetFiltered(DataSourceRequest request, VehicleEquipmentFilterDto filters,
		CancellationToken cancellationToken)
	{
		filters ??= new VehicleEquipmentFilterDto();
		
		filters.Request = request.FromKendo();
		
		var response = await ApiService.VehicleEquipment().GetFiltered(filters, cancellationToken);

		// Item1 of the tuple becomes the grid data, while the price aggregate comes from the API's
		// precomputed sum.
		var result = request.ApplyGroupingAndAggregates(response.Data?.Items ?? []);

		var data = new DataSourceResult
		{
			Data = result.Item1,
			AggregateResults = new[]
			{
				AggregateHelper.Sum("VehicleEquipmentByCategoryTypeVehicleEquipmentTypePrice", response.Data?.VehicleEquipmentByCategoryTypeVehicleEquipmentTypePriceSum ?? 0)
			},
			Total = response.DataCount
		};

		return Json(data);
	}

	/// <summary>
	/// Replaces the base save step. A non-blank Message counts as failure and returns 400 with the
	/// full response; otherwise the response is returned as JSON with status 200.
	/// </summary>
	protected override async Task<IActionResult> ProceedModel(VehicleEquipmentDto model, CancellationToken cancellationToken)
	{
		var response = await ForUpdateMethod(model, cancellationToken);
		if (!string.IsNullOrWhiteSpace(response.Message))
		{
			return BadRequest(response);
		}

		return Json(response);
	}
}
