/*
 * Replaces the dictionary Create with one that reads the time interval from the JSON body and
 * sends it straight to the API's Create.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers;

public class TimeIntervalsOfRoutesController : PopupEditableDictionaryController<TimeIntervalsOfRoutesDto, BaseFilterDto>
{
	public TimeIntervalsOfRoutesController(IApiService apiService) : base(apiService)
	{
	}

	#region Create
	
	[HttpPost]
	public override async Task<IActionResult> Create([FromBody] TimeIntervalsOfRoutesDto model, CancellationToken cancellationToken)
	{
		// The whole API result is returned, not only its Data.
		var result = await ApiService.TimeIntervalsOfRoutes().Create(model);

		return Json(result);
	}

	#endregion
}
