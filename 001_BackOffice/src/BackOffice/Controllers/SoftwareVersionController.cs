/*
 * Builds a software version combobox list for the chosen software ids, optionally prefixed with
 * "Без версии" and "Все" entries.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers;

public class SoftwareVersionController : PopupEditableDictionaryController<SoftwareVersionDto, SoftwareVersionFilterDto>
{
	public SoftwareVersionController(IApiService apiService) : base(apiService) { }

	#region Get

	public async Task<IActionResult> GetForComboboxFilter(List<int> soft, bool isTicket = false,
		bool withWithoutVersion = false, bool withAll = false)
	{
		// For a ticket with no software selected, the action returns an empty list without calling
		// the API.
		if (isTicket && !soft.Any())
		{
			return Json(new List<SimpleDto>());
		}

		var list = (await ApiService.SoftwareVersion().GetForComboboxFilter(new SoftwareVersionFilterDto
		{
			OwnSoftwareIds = soft
		})).Data;

		// A null list is returned as is, with no entries added.
		if (list != null)
		{
			if (withWithoutVersion)
			{
				list.Insert(0, new SimpleDto { Id = -2, Name = "Без версии" });
			}

			// This runs after the "Без версии" insert, so with both flags the list starts "Все",
			// "Без версии", then the versions.
			if (withAll)
			{
				list.Insert(0, new SimpleDto { Id = Code.DictionaryValue.AllValue, Name = "Все" });
			}
		}

		return Json(list);
	}

	#endregion
}
