/*
 * Turns expense approval documents, selected by date and financial responsibility center (FRC),
 * into payment orders and exports them; it also reports FRC limits, bulk-fills approved sums and
 * computes the remaining limit. Each POST action first loads documents through
 * GetListFromDateAndFrc from the filter DTO and answers BadRequest when that returns null. Actions
 * that change data then require the current employee to hold a specific role. Payment generation
 * runs three steps in order: it creates the orders, exports the orders linked to the approved
 * items, and then marks the approved documents as generated.
 */
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.Code;
using Common.DTO;
using Common.Enums;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

public partial class ExpenseFrcApproveController : BaseController
{
	/// <summary>
	/// Requires the cashier role, and only documents with Approved == true feed generation, export
	/// and flagging.
	/// </summary>
	[HttpPost("Payments")]
	[ProducesResponseType(typeof(ApiResponse<PaymentOrdersResultDto>), 200)]
	public async Task<IActionResult> PostGeneratePaymentOrders(ExpenseFrcApproveFilterDto efaStr)
	{
		var efas = await GetListFromDateAndFrc(efaStr);
		if (efas == null)
		{
			return BadRequest("Переданы некорректные данные.");
		}

		var curEmployee = (await _employeeService.GetCurrentAsync());
		if (curEmployee == null)
		{
			return BadRequest("Переданы некорректные данные.");
		}

		if (!curEmployee.HasRole(Role.CashRole))
		{
			return BadRequest("У вас нет роли \"Кассир\"");
		}

		// The helper returns the created orders, whose ids go to Created, and separately the items
		// that already had orders, which go to Existed.
		var (paymentOrders, existedItems) = await _paymentOrderHelper.GeneratePaymentOrders(efas
			.Where(i => i.Approved == true)
			.SelectMany(i => i.TablePart)
			.ToList(), curEmployee);

		// The query loads every order whose Approvement is one of these positive-sum items, so
		// orders created before this call are exported along with the new ones.
		var itemIds = efas
			.Where(i => i.Approved == true)
			.SelectMany(i => i.TablePart)
			.Where(i => i.ApprovedSum > 0)
			.Select(i => i.Id)
			.ToList();

		var paymentOrdersNotExported = await _paymentOrderRepository.Query()
			.Where(i => itemIds.Contains(i.Approvement.Id))
			.ToListAsync();
		// Item2 of the export result is returned as ZipErrors; Item1 is what the poFile action
		// returns.
		var result = _paymentOrderExportHelper.ExportPaymentOrders(paymentOrdersNotExported);

		var efasIds = efas
			.Where(i => i.Approved == true)
			.Select(i => i.Id)
			.ToList();

		// A set-based update in the database that flags the documents without loading them as
		// entities.
		await _expenseFrcApproveRepository.Query()
			.Where(i => efasIds.Contains(i.Id))
			.UpdateBuilder()
			.Set(i => i.PaymentOrderGenerated, true)
			.UpdateAsync();

		var ret = new PaymentOrdersResultDto()
		{
			Created = paymentOrders.Select(i => i.Id).ToList(),
			Existed = existedItems,
			ZipErrors = result.Item2
		};

		return Ok(ret);
	}

	[HttpPost("poFile")]
	[ProducesResponseType(typeof(ApiResponse<Dictionary<string, string>>), 200)]
	public async Task<IActionResult> PostExportPaymentOrders(ExpenseFrcApproveFilterDto efaStr)
	{
		// Unlike Payments, there is no role check and no Approved filter: every loaded document's
		// items with ApprovedSum > 0 are exported.
		var efas = await GetListFromDateAndFrc(efaStr);
		if (efas == null)
		{
			return BadRequest("Переданы некорректные данные.");
		}

		var itemIds = efas
			.SelectMany(i => i.TablePart)
			.Where(i => i.ApprovedSum > 0)
			.Select(i => i.Id)
			.ToList();

		var paymentOrdersNotExported = await _paymentOrderRepository.Query()
			.Where(i => itemIds.Contains(i.Approvement.Id))
			.ToListAsync();

		//Выгружаем платежки, формируем архив
		var result = _paymentOrderExportHelper.ExportPaymentOrders(paymentOrdersNotExported);

		return Ok(result.Item1);
	}

	[HttpGet("limits/{datetimestr}")]
	[ProducesResponseType(typeof(ApiResponse<List<ExpenseFrcLimitForGridDto>>), 200)]
	public async Task<IActionResult> GetAllFrcLimits(string? dateTimeStr = null)
	{
		// A route value in any other format, for example ISO year-first, silently falls back to
		// today rather than failing.
		if (!DateTime.TryParseExact(dateTimeStr,
			    "dd.MM.yyyy",
			    System.Globalization.CultureInfo.InvariantCulture,
			    System.Globalization.DateTimeStyles.None,
			    out var date))
		{
			//По умолчанию берем текущую дату, если ничего не передано
			date = DateTime.Today;
		}

		//Получаем все ЦФО и из них работаем только с cчетами, а не группами
		var frcIds = await _financialResponsibilityCenterRepository.Query()
			.Where(i => i.Parent != null)
			.Select(i => i.Id)
			.ToListAsync();

		// One LoadExpenseApprove call per FRC, each with a single DTO; for each FRC only the first
		// returned document is kept, and FRCs with none are skipped.
		var efas = new List<ExpenseFrcApprove>();
		
		foreach (var frcId in frcIds)
		{
			var ef = new ExpenseFrcApproveDto()
			{
				Date = date,
				FinancialResponsibilityCenter = new FinancialResponsibilityCenterDto()
				{
					Id = frcId
				}
			};

			var efa = await LoadExpenseApprove(new List<ExpenseFrcApproveDto>() { ef }, false);
			if (efa.Any())
			{
				efas.Add(efa.First());	
			}
		}

		return Ok<List<ExpenseFrcLimitForGridDto>>(efas, 0);
	}

	[HttpPost("FillAllRequests")]
	[ProducesResponseType(typeof(ApiResponse<bool>), 200)]
	public async Task<IActionResult> PostFillAllRequested(ExpenseFrcApproveFilterDto efaStr)
	{
		var efa = await GetListFromDateAndFrc(efaStr); 
		if (efa == null)
		{
			return BadRequest("Переданы некорректные данные.");
		}

		var curEmployee = (await _employeeService.GetCurrentAsync());
		if (curEmployee == null)
		{
			return BadRequest("Переданы некорректные данные.");
		}

		if (!curEmployee.HasRole(Role.ManagingExpensesForFRC))
		{
			return BadRequest("Необходима роль утверждения расходов по ЦФО");
		}
		// Items are taken from all loaded documents, approved or not; an item with ForToday
		// greater than 0 gets ApprovedSum set to it, and any other item keeps its sum.
		foreach (var item in efa
			.SelectMany(i => i.TablePart))
		{
			if(item.ForToday > 0)
			{
				await _expenseFrcApproveItemRepository.Query(item.Id)
					.UpdateAsync(_ => new ExpenseFrcApproveItem()
					{
					ApprovedSum = item.ForToday,
					});
			}
		}
		return Ok(true);
	}

	[HttpPost("LimitRest")]
	[ProducesResponseType(typeof(ApiResponse<decimal>), 200)]
	public async Task<IActionResult> PostLimitRest(ExpenseFrcApproveFilterDto efaStr)
	{
		var efas = await GetListFromDateAndFrc(efaStr); 
		if (efas == null)
		{
			return BadRequest("Переданы некорректные данные.");
		}
		
		// A null anywhere in the order, payer, client, invoice or debt status chain excludes the
		// item.
		var itemsFromOurClients = efas.SelectMany(i => i.TablePart)
			.Where(e => e.OrderExpendMoney != null 
			            && e.OrderExpendMoney.OurPayerLegalEntity != null 
			            && e.OrderExpendMoney.OurPayerLegalEntity.Client != null 
			            && e.OrderExpendMoney.Invoice != null
			            && e.OrderExpendMoney.Invoice.DebtStatus != null
			            && e.OrderExpendMoney.OurPayerLegalEntity.Client.IsOur.Equals(true)
			            && e.OrderExpendMoney.Invoice.WillBePaid == InvoiceWillBePaid.Yes
			            && e.OrderExpendMoney.Invoice.DebtStatus.Id != 25)
			.ToList();
		
		// Example: limits of 1000 and 500 minus matching ForToday values of 300 and 200 give 1000;
		// the result goes negative when requests exceed the limits.
		var ret = efas.Sum(i => i.Limit) - itemsFromOurClients.Sum(i => i.ForToday);
		
		return Ok(ret);
	}
}
