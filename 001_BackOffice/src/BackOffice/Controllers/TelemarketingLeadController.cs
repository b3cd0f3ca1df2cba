/*
 * Handles telemarketing leads the same way the taxi-lead controller handles taxi leads: a list
 * page, an edit page, quick-create and save endpoints, and a grid data provider, all going through
 * the telemarketing-lead API client.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Filters;
using Common.Code;
using Common.DTO;
using Kendo.Mvc.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Converter;
using Utils.Kendo;

namespace BackOffice.Controllers;

public class TelemarketingLeadController : BaseController
{
	public TelemarketingLeadController(IApiService apiService) : base(apiService) { }

	public IActionResult TelemarketingLeads()
	{
		return View();
	}

	public async Task<IActionResult> EditTelemarketingLead(int? id, CancellationToken cancellationToken)
	{
		// Null or non-positive ids, and ids the API cannot resolve, go back to the general lead
		// list.
		if (id == null || id <= 0)
			return RedirectToAction(nameof(LeadController.Leads), nameof(LeadController).Replace(nameof(Controller), ""));

		var response = await ApiService.TelemarketingLead().Get(id.Value, cancellationToken);
		if (response.Data == null)
			return RedirectToAction(nameof(LeadController.Leads), nameof(LeadController).Replace(nameof(Controller), ""));

		return View(response.Data);
	}

	public async Task<IActionResult> New([FromBody] NewLeadFieldsDto dto, CancellationToken cancellationToken)
	{
		// Quick-create maps the shared NewLeadFieldsDto as the taxi version does: Costless is the
		// default production method, the name fills both lead and client, the city is set on both,
		// and an absent ClientId becomes 0 before the model is saved through Update.
		TelemarketingLeadDto model = new()
		{
			Name = dto.Name ?? string.Empty,
			PipelineId = dto.PipelineId,
			WayType = dto.WayType,
			LeadAcquisitionChannel = dto.LeadAcquisitionChannel,
			LeadProductionMethod = dto.LeadProductionMethod ?? new()
			{
				Id = (int)Common.Enums.LeadProductionMethodEnum.Costless
			},
			Site = dto.Site,
			Client = new ClientForLeadDto
			{
				Id = dto.ClientId ?? 0,
				Name = dto.Name ?? string.Empty,
				CustomerType = dto.CustomerType == null ? null : new()
				{
					Id = dto.CustomerType.Value
				},
				City = dto.City == null ? null : new()
				{
					Id = dto.City.Value
				},
			},
			Phone = dto.Phone,
			Email = dto.Email,
			Responsible = dto.ResponsibleId == null ? null : new()
			{
				Id = dto.ResponsibleId.Value
			},
			City = dto.City == null ? null : new()
			{
				Id = dto.City.Value
			}
		};

		var response = await ApiService.TelemarketingLead().Update(model, cancellationToken);

		return Json(response);
	}

	public async Task<IActionResult> Update([FromBody] TelemarketingLeadDto model, CancellationToken cancellationToken)
	{
		var response = await ApiService.TelemarketingLead().Update(model, cancellationToken);

		return Json(response);
	}

	#region Data provider

	public async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request, TelemarketingLeadFilterDto filters)
	{
		// The Kendo request is turned into the API's request form. The API page is returned as it
		// is, with no grouping step, and Total takes DataCount so the grid pages over all matches.
		filters.Request = request.FromKendo();
		var response = await ApiService
			.TelemarketingLead()
			.GetFiltered(filters);

		return Json(new DataSourceResult
		{
			Data = response.Data,
			Total = response.DataCount
		});
	}

	#endregion
}
