/*
 * Returns car upholstery options for a combobox, sorted by name, with an optional "Все" entry.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers;

public class TransportCarUpholsteryController : BaseController
{
	public TransportCarUpholsteryController(IApiService apiService) : base(apiService) { }

	#region Get

	public async Task<IActionResult> GetForCombobox(CancellationToken cancellationToken, bool withAll = false)
	{
		// Sorting runs before "Все" is added, so that entry is not sorted in. A missing Data
		// leaves the list null.
		var data = (await ApiService.TransportCarUpholstery().GetForCombobox(cancellationToken))
			.Data?
			.OrderBy(e => e.Name)
			.ToList();

		if (withAll)
		{
			MvcHelper.AddItem(data, nameof(SimpleDto.Name), "Все", DictionaryValue.AllValue);
		}

		return Json(data);
	}

	#endregion
}
