/*
 * Overrides combobox loading for vehicle incident types, so that the fetched list can receive up
 * to three extra choices: all specified, not specified, and all.
 */
using System.Threading;
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers;

public class VehicleIncidentTypeController(IApiService apiService) : PopupEditableDictionaryController<VehicleIncidentTypeDto, BaseFilterDto>(apiService)
{
	public override async Task<IActionResult> GetForCombobox(CancellationToken cancellationToken, bool withAll = false, bool withNone = false, bool onlyExisting = false)
	{
		var response = await ApiService.VehicleIncidentType().GetForList(cancellationToken);

		var data = response.Data ?? [];
		// The extra items are added in the order existing, none, all, and each flag works on its
		// own. Where each item ends up in the list depends on the helper methods.
		if (onlyExisting)
		{
			data.AddExistingItem("Name", "Все указанные");
		}

		if (withNone)
		{
			data.AddNullItem("Name", "Не указано");
		}

		if (withAll)
		{
			data.AddItem("Name", "Все");
		}

		return Json(data);
	}
}
