/*
 * Backs the screens for vehicle equipment by category type. It provides a combobox list narrowed
 * by type ids, mass change and mass delete actions that forward a posted body to the API client,
 * and a grid data override. The grid override applies Kendo grouping to the returned items and
 * takes the price total from the API response.
 */
using System.Linq;
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using Common.Code;
using Common.DTO;
using Kendo.Mvc.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.Controllers;

public class VehicleEquipmentByCategoryTypeController(IApiService apiService) : PopupEditableDictionaryController<VehicleEquipmentByCategoryTypeDto, VehicleEquipmentByCategoryTypeFilterDto>(apiService)
{
	public async Task<IActionResult> GetForListFiltered(string types = "", bool withAll = false)
	{
		// types is a comma-separated id string: "3,7" becomes [3, 7]. A null or empty string gives
		// an empty list, and a non-numeric part makes Convert.ToInt32 throw FormatException.
		var filteredTypeIds = !string.IsNullOrEmpty(types)
			? types.Split(",").Select(t => Convert.ToInt32(t)).ToList()
			: [];

		var response = await ApiService.VehicleEquipmentByCategoryType().GetForListFiltered(filteredTypeIds);

		// The null fallback guarantees that data is a list before AddItem runs.
		var data = response.Data ?? [];
		if (withAll)
		{
			data.AddItem("Name", "Все");
		}
		
		return Json(data);
	}

	public async Task<IActionResult> ChangeItemsFromMassOperation([FromBody] VehicleEquipmentByCategoryTypeMassOperationDto dto)
	{
		var response = await ApiService.VehicleEquipmentByCategoryType().ChangeItemsFromMassOperation(dto);

		// Only Data is returned, so any other fields of the API response are not sent to the
		// client.
		return Json(response.Data);
	}
	
	public async Task<IActionResult> DeleteItemsFromMassOperation([FromBody] VehicleEquipmentByCategoryTypeMassOperationDto dto)
	{
		var response = await ApiService.VehicleEquipmentByCategoryType().DeleteItemsFromMassOperation(dto);

		return Json(response.Data);
	}

	public override async Task<IActionResult> GetFiltered(DataSourceRequest request, VehicleEquipmentByCategoryTypeFilterDto filters,
		CancellationToken cancellationToken)
	{
		// A null filter is replaced so that Request can be assigned to it.
		filters ??= new VehicleEquipmentByCategoryTypeFilterDto();
		
		filters.Request = request.FromKendo();
		
		var response = await ApiService.VehicleEquipmentByCategoryType().GetFiltered(filters, cancellationToken);

		// Only Item1 of the returned tuple is used as grid data. The aggregate is built separately
		// below from the price sum that the API provides.
		var result = request.ApplyGroupingAndAggregates(response.Data?.Items ?? []);

		var data = new DataSourceResult
		{
			Data = result.Item1,
			AggregateResults = new[]
			{
				AggregateHelper.Sum("VehicleEquipmentTypePrice", response.Data?.VehicleEquipmentTypePriceSum ?? 0)
			},
			Total = response.DataCount
		};

		return Json(data);
	}
}
