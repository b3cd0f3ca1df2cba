/*
 * Manages vehicle equipment types. Its grid data override applies Kendo grouping locally and
 * reports the Price total from the API response. Its combobox list can be narrowed by a
 * comma-separated set of type ids and can have an "all" entry added.
 */
using System.Linq;
using BackOffice.API.Client.Abstractions;
using BackOffice.API.Client.Builders;
using BackOffice.Code;
using Common.Code;
using Common.DTO;
using Kendo.Mvc.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.Controllers;

public class VehicleEquipmentTypeController(IApiService apiService) : PopupEditableDictionaryController<VehicleEquipmentTypeDto, VehicleEquipmentTypeFilterDto>(apiService)
{
	public override async Task<IActionResult> GetFiltered(DataSourceRequest request, VehicleEquipmentTypeFilterDto filters, CancellationToken cancellationToken)
	{
		filters ??= new VehicleEquipmentTypeFilterDto();
		
		filters.Request = request.FromKendo();
		
		var response = await ApiService.VehicleEquipmentType().GetFiltered(filters, cancellationToken);

		// Only Item1 is kept as grid data, and the Price sum is taken from PriceSum instead of
		// being computed from the rows.
		var result = request.ApplyGroupingAndAggregates(response.Data?.Items ?? []);

		var data = new DataSourceResult
		{
			Data = result.Item1,
			AggregateResults = new[]
			{
				AggregateHelper.Sum("Price", response.Data?.PriceSum ?? 0)
			},
			Total = response.DataCount
		};

		return Json(data);
	}

	public async Task<IActionResult> GetForListFiltered(string types = "", bool withAll = false)
	{
		// For example, "1,2" gives [1, 2] and an empty string gives an empty list. A non-numeric
		// part makes Convert.ToInt32 throw FormatException.
		var filteredTypeIds = !string.IsNullOrEmpty(types)
			? types.Split(",").Select(t => Convert.ToInt32(t)).ToList()
			: [];

		var response = await ApiService.VehicleEquipmentType().GetForListFiltered(filteredTypeIds);

		var data = response.Data ?? [];
		if (withAll)
		{
			data.AddItem("Name", "Все");
		}
		
		return Json(data);
	}
}
