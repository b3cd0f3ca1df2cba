/*
 * Serves the parking dictionary and overrides only the filtered grid read. The Kendo request is
 * copied into the parking filter and sent to the API with the cancellation token, and the result
 * is wrapped for the grid with the server's DataCount as Total.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using BackOffice.Filters;
using BackOffice.Services.Interfaces;
using Common.Code;
using Common.DTO;
using Kendo.Mvc.Infrastructure;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using Serilog;
using System;
using System.Threading;
using System.Threading.Tasks;
using Utils.Kendo;

namespace BackOffice.Controllers;

[Authorize]
[PreserveDashboard]
public class ParkingController(IApiService apiService) : PopupEditableDictionaryController<ParkingDto, ParkingFilterDto>(apiService)
{
	public override async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request,
		ParkingFilterDto filters,
		CancellationToken cancellationToken)
	{
		// A null filter is replaced so the Request assignment below cannot throw; a null Data
		// likewise becomes an empty array.
		filters ??= new ParkingFilterDto();
		filters.Request = request.FromKendo();

		var response = await ApiService.Parking().GetFiltered(filters, cancellationToken);

		var result = new DataSourceResult
		{
			Data = response.Data ?? [],
			Total = response.DataCount
		};

		return Json(result);
	}
}
