/*
 * Returns car classifications for a combobox, sorted by name, with an optional "Все" entry.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers;

public class TransportCarClassificationController : BaseController
{
	public TransportCarClassificationController(IApiService apiService) : base(apiService) { }

	#region Get

	public async Task<IActionResult> GetForCombobox(CancellationToken cancellationToken, bool withAll = false)
	{
		// Sorting runs before the "Все" entry is added, so that entry is not part of the name
		// order. If Data is missing, the list stays null.
		var data = (await ApiService.TransportCarClassification().GetForCombobox(cancellationToken))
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
