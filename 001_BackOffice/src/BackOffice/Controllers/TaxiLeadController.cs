/*
 * Serves the taxi-lead screens of the back office: an edit page, a list page, a calendar page and
 * a manager desktop, plus JSON endpoints that create, save and page through leads. Every action
 * delegates to the taxi-lead or business-indicator client reached through ApiService, and the
 * controller keeps no state of its own. Page actions read configurable day counts from standard
 * indicators and pass them to views through ViewData. The data-provider actions turn Kendo grid
 * and scheduler requests into TaxiLeadFilterDto queries and shape the results for those widgets.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Filters;
using Common.Code;
using Common.DTO;
using Common.Enums;
using Kendo.Mvc.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Converter;
using Utils.Kendo;
using Utils.Kendo.Scheduler;
using Utils.Phone;

namespace BackOffice.Controllers;

public class TaxiLeadController : BaseController
{
	public TaxiLeadController(IApiService apiService) : base(apiService) { }

	public async Task<IActionResult> EditTaxiLead(int? id, CancellationToken cancellationToken)
	{
		// A missing or non-positive id, or a lead the API does not return, sends the user back to
		// the general lead list; removing "Controller" from the type name gives the route name
		// "Lead".
		if (id == null || id <= 0)
			return RedirectToAction(nameof(LeadController.Leads), nameof(LeadController).Replace(nameof(Controller), ""));

		var response = await ApiService.TaxiLead().Get(id.Value, cancellationToken);
		if (response.Data == null)
			return RedirectToAction(nameof(LeadController.Leads), nameof(LeadController).Replace(nameof(Controller), ""));

		return View(response.Data);
	}

	public async Task<IActionResult> New([FromBody] NewLeadFieldsDto dto, CancellationToken cancellationToken)
	{
		// Builds a new lead from the quick-create fields and saves it through the same Update call
		// used for edits, with Id left unset. The production method falls back to Costless, the
		// name is copied to both lead and client, the city is set on both, and a missing ClientId
		// becomes 0.
		TaxiLeadDto model = new()
		{
			Name = dto.Name ?? string.Empty,
			PipelineId = dto.PipelineId,
			WayType = dto.WayType,
			LeadAcquisitionChannel = dto.LeadAcquisitionChannel,
			LeadProductionMethod = dto.LeadProductionMethod ?? new()
			{
				Id = (int)LeadProductionMethodEnum.Costless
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

		var response = await ApiService.TaxiLead().Update(model, cancellationToken);

		return Json(response);
	}

	public async Task<IActionResult> Update([FromBody] TaxiLeadDto model, CancellationToken cancellationToken)
	{
		var response = await ApiService.TaxiLead().Update(model, cancellationToken);

		return Json(response);
	}

	// Работа такси заявок
	public async Task<IActionResult> TaxiLeads()
	{
		var response = await ApiService.TypesOfDifferentBusinessIndicators().GetStandardIndicatorById((int)StandardCoefficientsEnum.TaxiLeadsDateFromDaysInterval);

		// DateFrom is set only when the lookup succeeds; an indicator of 30 puts it 30 days before
		// now, and otherwise the view gets no DateFrom.
		if (response.Success)
			ViewData["DateFrom"] = DateTime.Now.AddDays(-response.Data);

		return View();
	}

	// Работа такси заявок, календарь
	[TypeFilter(typeof(SetPageDescription))]
	public async Task<IActionResult> TaxiLeadsCalendar()
	{
		var response = await ApiService.TypesOfDifferentBusinessIndicators().GetStandardIndicatorById((int)StandardCoefficientsEnum.TaxiLeadsDaysToStart);
		ViewData["TaxiLeadDaysToStart"] = (int)response.Data;

		response = await ApiService.TypesOfDifferentBusinessIndicators().GetStandardIndicatorById((int)StandardCoefficientsEnum.TaxiLeadsDaysToEnd);
		ViewData["TaxiLeadDaysToEnd"] = (int)response.Data;

		return View();
	}

	[TypeFilter(typeof(SetPageDescription))]
	public async Task<IActionResult> TaxiLeadManagerDesktop()
	{
		var response = await ApiService.TypesOfDifferentBusinessIndicators().GetStandardIndicatorById((int)StandardCoefficientsEnum.TaxiDaysUpId);
		ViewData["LoadDaysUpTaxiLeadsId"] = (int)response.Data;

		return View();
	}

	#region Data provider

	public async Task<IActionResult> GetFilteredCalendar([DataSourceRequest] DataSourceRequest request, TaxiLeadFilterDto filters, CancellationToken cancellationToken)
	{
		// Limits the query to the columns a scheduler item uses, and the maximal page size fetches
		// every matching lead in one call so server paging does not cut off the calendar.
		filters.Columns =
		[
			nameof(TaxiLeadForGridDto.CompanyOfficeName),
			nameof(TaxiLeadForGridDto.StartDateDate),
			nameof(TaxiLeadForGridDto.FinishDateDate),
			nameof(TaxiLeadForGridDto.Name),
			nameof(TaxiLeadForGridDto.Phone),
			nameof(TaxiLeadForGridDto.PipelineStatus),
			nameof(TaxiLeadForGridDto.CityName)
		];
		filters.Request.PageSize = int.MaxValue;

		var result = (await ApiService
			.TaxiLead()
			.GetFiltered(filters, cancellationToken)).Data ?? [];

		// Leads missing either date or an office are dropped; Kendo then pages and sorts the
		// remaining items in memory against the scheduler request.
		var transformedData = result
			.Where(
				o =>
					o.StartDate.HasValue &&
					o.FinishDate.HasValue &&
					!string.IsNullOrEmpty(o.CompanyOfficeName))
			.Select(
				o =>
				{
					var phone = PhoneHelper.FormatNumber(o.Phone);
					
					return new TaxiLeadScheduleItem
					{
						Id = o.Id,
						Start = o.StartDate ?? DateTime.MinValue,
						End = o.FinishDate ?? DateTime.MinValue,
						Title = o.Name + " " + phone,
						Color = "#" + o.PipelineStatusColor,
						City = o.CityName,
						LeadEntityLink = o.EntityLink,
						Phone = phone,
						PipelineStatus = o.PipelineStatus ?? string.Empty,
						CompanyOfficeLink = o.CompanyOfficeEntityLink,
						RawPhone = o.Phone,
					};
				});

		var data = await transformedData.ToDataSourceResultAsync(request, cancellationToken);

		return Json(data);
	}

	public async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request, TaxiLeadFilterDto filters, CancellationToken cancellationToken)
	{
		filters.Request = request.FromKendo();
		var response = await ApiService
			.TaxiLead()
			.GetFiltered(filters, cancellationToken);

		// Grouping and aggregates run only over the returned page, while Total uses the API's
		// DataCount so the pager counts every matching row.
		var (data, aggregateResults) = request.ApplyGroupingAndAggregates(response.Data);
		return Json(new DataSourceResult
		{
			Data = data,
			AggregateResults = aggregateResults,
			Total = response.DataCount
		});
	}

	#endregion
}
