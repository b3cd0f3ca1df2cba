/*
 * Returns children transportation options for a combobox, sorted by name, with optional "Не
 * указано" and "Все" entries.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers;

public class TransportChildrenTransportationController : BaseController
{
	public TransportChildrenTransportationController(IApiService apiService) : base(apiService) { }

	#region Get
	
	public async Task<IActionResult> GetForCombobox(bool withAll = false, bool withNone = false)
	{
		var data = (await ApiService.TransportChildrenTransportation().GetForCombobox())
			.Data?
			.OrderBy(e => e.Name)
			.ToList();

		// "Не указано" (NoneValue) is added before "Все" (AllValue), and both come after sorting.
		// Where they end up in the list depends on MvcHelper.AddItem.
		if (withNone)
		{
			MvcHelper.AddItem(data, nameof(SimpleDto.Name), "Не указано", DictionaryValue.NoneValue);
		}

		if (withAll)
		{
			MvcHelper.AddItem(data, nameof(SimpleDto.Name), "Все", DictionaryValue.AllValue);
		}

		return Json(data);
	}

	#endregion
}
