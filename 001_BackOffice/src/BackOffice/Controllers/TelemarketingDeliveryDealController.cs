/*
 * Opens, saves and creates telemarketing delivery deals; the edit page also receives the ids of
 * the pipeline statuses in the fail group.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Filters;
using Common.Code;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers;

public class TelemarketingDeliveryDealController : BaseController
{
	public TelemarketingDeliveryDealController(IApiService apiService) : base(apiService) { }

	[TypeFilter(typeof(CheckRoles))]
	[TypeFilter(typeof(SetPageDescription))]
	public async Task<IActionResult> EditTelemarketingDeliveryDeal(int? id)
	{
		// A null id, or a deal the API does not return, goes back to the shared deals list.
		if (id == null)
			return RedirectToAction(nameof(BaseDealController.Deals), nameof(BaseDealController).Replace("Controller", ""));

		var response = await ApiService.TelemarketingDeliveryDeal().Get(id.Value);
		if (response.Data == null)
			return RedirectToAction(nameof(BaseDealController.Deals), nameof(BaseDealController).Replace("Controller", ""));

		var failStatuses = await ApiService.PipelineStatus().GetForListManyStatus(new()
		{
			Groups = new List<int>
			{
				(int)Common.Enums.PipelineStatusGroupEnum.Fail
			}
		});

		// The view gets the fail-group status ids, or an empty list when the API returns no data.
		ViewData["FailStatusIds"] = failStatuses.Data?.ConvertAll(i => i.Id) ?? new List<int>();

		return View(response.Data);
	}

	public async Task<IActionResult> Update([FromBody] TelemarketingDeliveryDealDto model)
	{
		var response = await ApiService.TelemarketingDeliveryDeal().Update(model);

		return Json(response);
	}

	public async Task<IActionResult> New(int? pipelineId, int? clientId)
	{
		// A new deal holds only the pipeline and an optional client; after the save the user lands
		// on its edit page, or on the deals list when the API returns no deal.
		TelemarketingDeliveryDealDto t = new()
		{
			PipelineId = pipelineId,
			Client = clientId == null ? null : new()
			{
				Id = clientId.Value
			}
		};

		var response = await ApiService.TelemarketingDeliveryDeal().Update(t);
		
		return response.Data == null ?
			RedirectToAction(nameof(BaseDealController.Deals), nameof(BaseDealController).Replace("Controller", "")) :
			RedirectToAction(nameof(EditTelemarketingDeliveryDeal), new { id = response.Data.Id });
	}
}
