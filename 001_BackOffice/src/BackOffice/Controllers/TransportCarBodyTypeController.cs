/*
 * Returns car body types for a combobox, sorted by name. If the API returns no Data, the response
 * is null.
 */
using BackOffice.API.Client.Abstractions;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers;

public class TransportCarBodyTypeController : BaseController
{
	public TransportCarBodyTypeController(IApiService apiService) : base(apiService) { }

	#region Get
	
	public async Task<IActionResult> GetForCombobox()
	{
		var data = (await ApiService.TransportCarBodyType().GetForCombobox())
			.Data?
			.OrderBy(e => e.Name)
			.ToList();

		return Json(data);
	}

	#endregion
}
