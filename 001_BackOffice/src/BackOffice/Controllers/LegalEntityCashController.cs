/*
 * Serves the cash-desk screens of legal entities by calling the legal entity cash client of the
 * API service: role-checked report pages, grid data for the remains and register reports,
 * combo-box lists, and saving or deleting a cash desk. Report grids convert the Kendo request into
 * the filter DTO before the call. The remains report turns the totals returned with its rows into
 * footer sums. Create and Update share PutModel, which maps an API message to a model-state error
 * that the Kendo grid can show.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using BackOffice.Extensions;
using Common.DTO;
using Kendo.Mvc;
using Kendo.Mvc.Extensions;
using Kendo.Mvc.Infrastructure;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.Controllers
{
	public class LegalEntityCashController : BaseController
	{
		public LegalEntityCashController(IApiService apiService) : base(apiService)
		{
		}

		[TypeFilter(typeof(Filters.CheckRoles))]
		[TypeFilter(typeof(Filters.SetPageDescription))]
		public IActionResult RemainsReport()
		{
			return View();
		}

		[TypeFilter(typeof(Filters.CheckRoles))]
		[TypeFilter(typeof(Filters.SetPageDescription))]
		public IActionResult RemainsReportAtp()
		{
			// The ATP variant reuses the RemainsReport view and only sets this flag for the view
			// to read.
			ViewData["atpReport"] = true;
			return View("RemainsReport");
		}

		public async Task<IActionResult> GetForRemainsReport([DataSourceRequest] DataSourceRequest request, RemainsReportFilterDto filters)
		{
			filters.Request = request.FromKendo();
			var response = await ApiService.LegalEntityCash().GetForRemainsReport(filters);
			var item = response.Data;
			// All eight sums, for the plain and NBR balances, come from totals that the API
			// returns alongside the rows. Each defaults to 0 when no data came back.
			var aggregateResult = new List<AggregateResult>()
			{
				AggregateHelper.Sum(nameof(RemainsReportTransportDto.StartSaldo), item?.StartSaldo ?? 0),
				AggregateHelper.Sum(nameof(RemainsReportTransportDto.Income), item?.Income ?? 0),
				AggregateHelper.Sum(nameof(RemainsReportTransportDto.Expense), item?.Expense ?? 0),
				AggregateHelper.Sum(nameof(RemainsReportTransportDto.EndSaldo), item?.EndSaldo ?? 0),
				AggregateHelper.Sum(nameof(RemainsReportTransportDto.StartSaldoNBR), item?.StartSaldoNBR ?? 0),
				AggregateHelper.Sum(nameof(RemainsReportTransportDto.IncomeNBR), item?.IncomeNBR ?? 0),
				AggregateHelper.Sum(nameof(RemainsReportTransportDto.ExpenseNBR), item?.ExpenseNBR ?? 0),
				AggregateHelper.Sum(nameof(RemainsReportTransportDto.EndSaldoNBR), item?.EndSaldoNBR ?? 0)
			};
			return Json(new DataSourceResult
			{
				AggregateResults = aggregateResult,
				Data = response.Data?.Data ?? new List<RemainsReportDto>(),
				Total = item?.Total ?? 0
			});
		}

		[TypeFilter(typeof(Filters.CheckRoles))]
		[TypeFilter(typeof(Filters.SetPageDescription))]
		public IActionResult RegisterReport()
		{
			return View();
		}

		public async Task<IActionResult> GetForCombobox(bool withAll = false)
		{
			var response = await ApiService.LegalEntityCash().GetForCombobox();
			if (withAll)
			{
				(response.Data ?? new List<LegalEntityCashForComboDto>()).AddDefaultItem();
			}

			return Json(response.Data);
		}

		public async Task<IActionResult> GetGroups(bool? withLegalEntityItem, bool withAll = false)
		{
			var response = await ApiService.LegalEntityCash().GetGroups();
			// withLegalEntityItem appends an extra entry with Id 0 before withAll appends the item
			// from AddItem, so both can appear, in that order.
			if (withLegalEntityItem == true)
			{
				response.Data?.Add(new SimpleDto()
				{
					Id = 0,
					Name = "Юр лицо"
				});
			}

			if (withAll)
			{
				response.Data!.AddItem();
			}

			return Json(response.Data);
		}

		/// <summary>
		/// Unlike GetForCombobox, this always adds the default item. A null response becomes an
		/// empty list that holds only that item.
		/// </summary>
		public async Task<IActionResult> GetForMultibox()
		{
			var response = await ApiService.LegalEntityCash().GetForMultibox();
			var data = response.Data ?? new List<LegalEntityCashForComboDto>();
			data.AddDefaultItem();

			return Json(data);
		}

		public async Task<IActionResult> GetForComboboxForLegalEntity(int legalEntityId = 0)
		{
			var response = await ApiService.LegalEntityCash().GetForComboboxForLegalEntity(legalEntityId);

			return Json(response.Data);
		}

		public async Task<IActionResult> ValidateLegalEntity(int legalEntityId = 0)
		{
			var response = await ApiService.LegalEntityCash().ValidateLegalEntity(legalEntityId, true);

			return Json(response);
		}

		public async Task<IActionResult> GetForRegisterReport([DataSourceRequest] DataSourceRequest request, CashReportFilterDto filters)
		{
			filters.Request = request.FromKendo();
			var response = await ApiService.LegalEntityCash().GetForRegisterReport(filters);

			return Json(new DataSourceResult()
			{
				Data = response.Data,
				Total = response.DataCount + 1
			});
		}

		public async Task<IActionResult> PostSumsForLabels([FromBody] CashReportFilterDto filters)
		{
			var response = await ApiService.LegalEntityCash().PostSumsForLabels(filters);

			return Json(response.Data);
		}

		public async Task<IActionResult> RemainsReportSms()
		{
			var response = await ApiService.LegalEntityCash().RemainsReportSms();
			return Json(response.Message);
		}

		public async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request, LegalEntityCashFilterDto filters)
		{
			// CodeInt ascending is appended after any sorts the grid sent, so it only orders rows
			// that the user's sorts leave tied. It must be added before FromKendo to reach the
			// API.
			request.Sorts.Add(new SortDescriptor(nameof(LegalEntityCashDto.CodeInt), ListSortDirection.Ascending));
			filters.Request = request.FromKendo();
			var response = await ApiService.LegalEntityCash().GetFiltered(filters);
			var (pagedCollection, aggregates) = request.ApplyGroupingAndAggregates(response.Data);
			return Json(new DataSourceResult
			{
				AggregateResults = aggregates,
				Data = pagedCollection,
				Total = response.DataCount
			});
		}

		public async Task<IActionResult> GetPaymentNumbersForComboBox(string ourLegalEntities = null!)
		{
			// With no entities given, an empty list is returned without calling the API.
			if (ourLegalEntities == null)
			{
				return Json(new List<SimpleDto>());
			}
			var response = await ApiService.LegalEntityCash().GetPaymentNumbersForComboBox(ourLegalEntities);
			return Json(response.Data);
		}

		async Task<IActionResult> PutModel(LegalEntityCashDto model)
		{
			var response = await ApiService.LegalEntityCash().Update(model);
			// An empty Message means success, and the whole API response is returned. Otherwise
			// errors are cleared and the message is attached to Id, so the grid reports it as a
			// validation error.
			if (string.IsNullOrEmpty(response.Message))
			{
				return Json(response);
			}

			ModelState.ClearErrors();
			ModelState.AddModelError(nameof(model.Id), response.Message);
			return Json(ModelState.ToDataSourceResult());
		}

		[HttpPost]
		public Task<IActionResult> Create(LegalEntityCashDto model) => PutModel(model);

		[HttpPost]
		public Task<IActionResult> Update(LegalEntityCashDto model) => PutModel(model);

		/// <summary>
		/// The API response is returned as is and serialised by MVC, not wrapped in Json.
		/// </summary>
		public Task<Common.Code.ApiResponse<string>> Delete(int id)
		{
			return ApiService.LegalEntityCash().Delete(id);
		}
	}
}
