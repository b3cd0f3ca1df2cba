/*
 * Adds to the transport category dictionary a list of categories for transport that always carries
 * a "Все" entry.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers;

public class TransportCategoryController : PopupEditableDictionaryController<TransportCategoryDto, BaseFilterDto>
{
	public TransportCategoryController(IApiService apiService) : base(apiService) { }

	#region Get

	public async Task<IActionResult> GetCategoryForTransport()
	{
		var data = await ApiService.TransportCategory().GetCategoryForTransport();

		// The "Все" entry is added every time, with no flag, and it is added to the same Data that
		// is returned.
		MvcHelper.AddItem(data.Data, nameof(SimpleDto.Name), "Все", DictionaryValue.AllValue);

		return Json(data.Data);
	}

	#endregion
}
