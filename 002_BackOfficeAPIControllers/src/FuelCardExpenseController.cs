/*
 * A Web API controller for fuel card expense records. It can read one record together with the
 * write-off costs for the same holder, card view and month, and delete a record once the base
 * class's delete validation passes. It also saves new or changed records, stamping the creator and
 * UTC time on new ones, and lists the contracts that expenses refer to. The filtered endpoint
 * takes its base query from the expense helper and applies sorts on computed or nested columns
 * itself. It computes footer totals, then hands paging and any remaining request sorts to the
 * Kendo helper.
 */
using System.ComponentModel;
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.Code;
using Common.DTO;
using Common.DTO.Code;
using CALVIREL.Common.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using Utils.Kendo;
// The sort direction of the grid request (Sort.SortDirection) under the name this controller gives it.
using DirectionSort = System.ComponentModel.ListSortDirection;

namespace BackOffice.API.Controllers;

public class FuelCardExpenseController(
    IRepository<FuelCardExpense> fuelCardExpenseRepository,
    IRepository<WriteOffInFuelCost> writeOffInFuelCostRepository,
    IFuelCardExpenseHelper fuelCardExpenseHelper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper,
    IEmployeeService employeeService,
    IKendoHelper kendoHelper,
    IMapper mapper)
    : BaseController(mapper, baseDeleteValidationHelper)
{
	private readonly IEmployeeService _employeeService = employeeService;
	private readonly IFuelCardExpenseHelper _fuelCardExpenseHelper = fuelCardExpenseHelper;
	private readonly IRepository<FuelCardExpense> _fuelCardExpenseRepository = fuelCardExpenseRepository;
	private readonly IKendoHelper _kendoHelper = kendoHelper;
	private readonly IRepository<WriteOffInFuelCost> _writeOffInFuelCostRepository = writeOffInFuelCostRepository;

	[HttpGet]
	[Route("{id}")]
	[ProducesResponseType(typeof(ApiResponse<FuelCardExpenseDto>), 200)]
	public async Task<IActionResult> Get(int id)
	{
		var data = await _fuelCardExpenseRepository.GetByIdAsync(id);
		// A missing record gives a bad-request response, not a not-found one.
		if (data == null)
			return BadRequest("Переданы некорректные данные.");

		var dto = data.MapTo<FuelCardExpenseDto>(Mapper);

		// Costs are looked up only when holder, card view and period are all set; otherwise the
		// DTO keeps whatever Costs the mapping produced.
		if (dto.Holder != null && dto.FuelCardView != null && dto.Period != null)
		{
			// Rows match when their Producer is the holder, the card view is the same and the
			// period falls in the same year and month, so the 1st and the 15th of one month match.
			// The projection loads only the order id, client id and name, and the two sums.
			var billsSpisaniya = await _writeOffInFuelCostRepository
				.Query()
				.Where(i => i.Producer.Id == dto.Holder.Id && i.FuelCardView.Id == dto.FuelCardView.Id &&
				            i.Period.Value.Year == dto.Period.Value.Year &&
				            i.Period.Value.Month == dto.Period.Value.Month)
				.Select(i => new WriteOffInFuelCost
				{
					Order = i.OrderId == null
						? null
						: new Order { Id = i.OrderId.Value, Client = i.Order.ClientId == null ? null : new Client { Id = i.Order.ClientId.Value, Name = i.Order.Client.Name } },
					WriteOffSum = i.WriteOffSum,
					AccrualSum = i.AccrualSum
				})
				.ToListAsync();

			dto.Costs = billsSpisaniya.MapToListOf<WriteOffInFuelCostDto>(Mapper);
		}

		return Ok<FuelCardExpenseDto>(dto);
	}

	[HttpDelete]
	[Route("delete/{id}")]
	[ProducesResponseType(typeof(ApiResponse<bool>), 200)]
	public async Task<IActionResult> Delete(int id)
	{
		// The base class decides whether deletion is allowed and supplies the message shown when
		// it is not.
		var (result, msg) = await DeleteValidation<FuelCardExpense>(id);

		if (!result)
			return BadRequest(msg);

		await _fuelCardExpenseRepository.DeleteByIdAsync(id);

		return Ok<bool>(true);
	}

	[HttpPost]
	[Route("Filtered")]
	[ProducesResponseType(typeof(ApiResponse<List<FuelCardExpenseDto>>), 200)]
	public async Task<IActionResult> PostAllFiltered(FuelCardExpenseFilterDto filter)
	{
		var data = _fuelCardExpenseHelper.GetFiltered(filter);

		// Only the first requested sort is examined, and only for the members handled below.
		if (filter.Request.Sorts.AnySafe())
		{
			var sort = filter.Request.Sorts[0];
			switch (sort.Member)
			{
				case nameof(FuelCardExpenseDto.HolderEntityLink):
					data = sort.SortDirection == DirectionSort.Descending
						? data.OrderByDescending(e => e.Holder.Name)
						: data.OrderBy(e => e.Holder.Name);

					// Clearing the request sorts keeps the Kendo helper from sorting this column
					// again by its name; the same holds in each case below.
					filter.Request.Sorts.Clear();

					break;
				case nameof(FuelCardExpenseDto.MarkupSum):
					data = sort.SortDirection == DirectionSort.Descending
						? data.OrderByDescending(e => e.Sum - e.RealSum)
						: data.OrderBy(e => e.Sum - e.RealSum);

					filter.Request.Sorts.Clear();

					break;
				// Ordering by the negated flag means ascending puts written-off rows first,
				// because false sorts before true.
				case nameof(FuelCardExpenseDto.SumWrittenOff):
					data = sort.SortDirection == DirectionSort.Descending
						? data.OrderByDescending(e => !e.SumWrittenOff)
						: data.OrderBy(e => !e.SumWrittenOff);

					filter.Request.Sorts.Clear();

					break;
				// Uses the same percent formula as the footer average, so rows with a zero RealSum
				// rank as 0 instead of dividing by zero.
				case nameof(FuelCardExpenseDto.MarkupPercentForFooter):
					data = sort.SortDirection == DirectionSort.Descending
						? data.OrderByDescending(e => e.RealSum != 0
							? (e.Sum - e.RealSum) / e.RealSum * 100
							: 0)
						: data.OrderBy(e => e.RealSum != 0
							? (e.Sum - e.RealSum) / e.RealSum * 100
							: 0);
					filter.Request.Sorts.Clear();

					break;
				// Orders by contract number, start date, responsibility center name and then
				// income and expense item name. These are the same parts that make up the contract
				// label in GetContractsFromExpenses.
				case nameof(FuelCardExpenseDto.ContractName):
					data = sort.SortDirection == DirectionSort.Descending
						? data.OrderByDescending(e => e.Contract.Number)
							.ThenByDescending(e => e.Contract.DateFrom)
							.ThenByDescending(e => e.Contract.FinancialResponsibilityCenter == null
								? null
								: e.Contract.FinancialResponsibilityCenter.Name)
							.ThenByDescending(e => e.Contract.IncomeAndExpenseItem == null
								? null
								: e.Contract.IncomeAndExpenseItem.Name)
						: data.OrderBy(e => e.Contract.Number)
							.ThenBy(e => e.Contract.DateFrom)
							.ThenBy(e => e.Contract.FinancialResponsibilityCenter == null
								? null
								: e.Contract.FinancialResponsibilityCenter.Name)
							.ThenBy(e => e.Contract.IncomeAndExpenseItem == null
								? null
								: e.Contract.IncomeAndExpenseItem.Name);
					filter.Request.Sorts.Clear();

					break;
			}

			// The sorts are empty here only when one of the cases above handled the column. Id
			// descending is then added as a tie-breaker on the ordering that case built. An
			// unhandled member leaves its sort for the Kendo helper.
			if (!filter.Request.Sorts.Any())
			{
				data = data.ThenBy(nameof(FuelCardExpenseDto.Id), ListSortDirection.Descending);
			}
		}
		else
		{
			// With no requested sort, the grid defaults to the highest ids first.
			filter.Request.Sorts.Add(new Sort(nameof(FuelCardExpenseDto.Id), ListSortDirection.Descending));
		}


		// Totals are taken over the whole filtered query before paging, so the footer covers all
		// matching rows, not only the current page; over no rows SQL gives NULL, and the footer zero.
		var sumSum = await data.SumAsync(x => (decimal?)x.Sum) ?? 0;
		var sumRealSum = await data.SumAsync(x => (decimal?)x.RealSum) ?? 0;
		var sumMarkupSum = await data.SumAsync(x => (decimal?)(x.Sum - x.RealSum)) ?? 0;
		// Averages each row's markup as a fraction, not a percent: Sum 110 and RealSum 100 give 10
		// percent, stored as 0.1. The average is per row and not weighted by sums.
		var markupPercentForFooterAverage = await data.AverageAsync(x =>
			(decimal?)((x.RealSum != 0 ? (x.Sum - x.RealSum) / x.RealSum * 100 : 0) / 100)) ?? 0;

		// The projection fills only the fields the grid shows, with related entities reduced to id
		// and name, before mapping to DTOs.
		var result = await _kendoHelper.ToDataSourceResultAsync<FuelCardExpense, FuelCardExpenseDto>(data, filter.Request, i => new FuelCardExpense
		{
			Id = i.Id,
			Period = i.Period,
			Holder = i.HolderId == null ? null : new Client { Id = i.HolderId.Value, Name = i.Holder.Name },
			FuelCardView = i.FuelCardViewId == null
				? null
				: new Client { Id = i.FuelCardViewId.Value, Name = i.FuelCardView.Name },
			Invoice = i.InvoiceId == null ? null : new Invoice { Id = i.InvoiceId.Value },
			Contract = i.ContractId == null
				? null
				: new Contract
				{
					Id = i.ContractId.Value, Number = i.Contract.Number, DateFrom = i.Contract.DateFrom
				},
			Sum = i.Sum,
			RealSum = i.RealSum,
			SumWrittenOff = i.SumWrittenOff,
			Discount = i.Discount
		});

		var entities = result.GetData<FuelCardExpenseDto>();

		var transport = new FuelCardExpenseTransportDto
		{
			Items = entities,
			SumSum = sumSum,
			RealSumSum = sumRealSum,
			MarkupSumSum = sumMarkupSum,
			MarkupPercentForFooterAverage = markupPercentForFooterAverage
		};

		// The total row count goes with the page so the grid can page; the footer sums above cover
		// all of those rows.
		return Ok<FuelCardExpenseTransportDto>(transport, result.Total);
	}

	[HttpPut]
	[Route("")]
	[ProducesResponseType(typeof(ApiResponse<FuelCardExpenseDto>), 200)]
	public async Task<IActionResult> Put(FuelCardExpenseDto dto)
	{
		var model = dto.MapTo<FuelCardExpense>(Mapper);

		// Creator and creation time are set only for new records; an update keeps whatever the
		// mapped DTO carries.
		if (dto.IsNew)
		{
			model.CreatedBy = await _employeeService.GetCurrentAsync();
			model.CreatedOn = DateTime.UtcNow;
		}

		await _fuelCardExpenseRepository.SaveOrUpdateAsync(model);

		return Ok<FuelCardExpenseDto>(model, 0);
	}

	[HttpGet]
	[ProducesResponseType(typeof(ApiResponse<List<SimpleDto>>), 200)]
	[Route("GetContractsFromExpenses")]
	public async Task<IActionResult> GetContractsFromExpenses()
	{
		// Distinct runs in the query over the projected contracts. Each projected contract carries
		// only the fields needed to build its label.
		var expensesContracts = await _fuelCardExpenseRepository
			.Query()
			.Where(i => i.Contract != null)
			.Select(i => i.Contract)
			.Select(c => new Contract
			{
				Id = c.Id,
				Number = c.Number,
				DateFrom = c.DateFrom,
				FinancialResponsibilityCenter = c.FinancialResponsibilityCenterId == null
					? null
					: new FinancialResponsibilityCenter { Name = c.FinancialResponsibilityCenter.Name },
				IncomeAndExpenseItem = c.IncomeAndExpenseItemId == null
					? null
					: new IncomeAndExpenseItem { Name = c.IncomeAndExpenseItem.Name }
			})
			.Distinct()
			.ToListAsync();

		// The label joins the number, the start date, the responsibility center name and the
		// income and expense item name. An absent center or item leaves an empty name after its
		// caption.
		var result = expensesContracts
			.Select(i => new SimpleDto
			{
				Id = i.Id,
				Name =
					$"№ {i.Number} от {i.DateFrom:dd.MM.yyy}, ЦФО: {i.FinancialResponsibilityCenter?.Name ?? string.Empty}, Статья ДР: {i.IncomeAndExpenseItem?.Name ?? string.Empty}"
			})
			.ToList();

		return Ok<List<SimpleDto>>(result);
	}
}
