/*
 * Reads one debt by id, deletes debts after delete validation, and lists debts for a grid with
 * money totals. The filtered list narrows the query with the debt helper, pages it through the
 * Kendo helper with the helper's selectors, and then totals producer prices and invoice-link sums
 * over the orders behind all matching debts. The list call changes the incoming filter by adding a
 * default sort when none is given.
 */
using AutoMapper;
using BackOffice.API.Core;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.Code;
using Common.DTO;
using Common.DTO.Code;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using Utils.Kendo;

namespace BackOffice.API.Controllers;

public class DebtController : BaseController
{
    private readonly IDebtHelper _debtHelper;
    private readonly IRepository<Debt> _debtRepository;
    private readonly IKendoHelper _kendoHelper;


    public DebtController(IRepository<Debt> debtRepository, IMapper mapper,
        IBaseDeleteValidationHelper baseDeleteValidationHelper, IDebtHelper debtHelper,
        IKendoHelper kendoHelper) : base(mapper, baseDeleteValidationHelper)
    {
        _debtRepository = debtRepository;
        _debtHelper = debtHelper;
        _kendoHelper = kendoHelper;
    }

    [HttpGet]
    [Route("{id}")]
    [ProducesResponseType(typeof(ApiResponse<DebtDto>), 200)]
    public async Task<IActionResult> Get(int id)
    {
        var result = await _debtRepository.GetByIdAsync(id);

        return Ok<DebtDto>(result);
    }

    [HttpPost]
    [Route("Filtered")]
    [ProducesResponseType(typeof(ApiResponse<DebtTransportDto>), 200)]
    public async Task<IActionResult> PostAllFiltered(DebtFilterDto filter)
    {
        var query = _debtRepository.Query();
        query = _debtHelper.GetFilteredQuery(query, filter);

        // When no sort is given, the newest ids come first, which keeps the page order
        // deterministic.
        if (!filter.Request.Sorts.Any())
            filter.Request.Sorts.Add(new Sort("Id", System.ComponentModel.ListSortDirection.Descending));

        var (selector, selectors) = _debtHelper.CreateSelectors();
        var resultData =
            await _kendoHelper.ToDataSourceResultAsync<Debt, DebtForGridDto>(query, filter.Request, selector,
                selectors);

        // This total covers every debt matching the filter, not just the returned page. Prices are
        // loaded into memory and summed there.
        var sum = (await query.Select(i => i.Order)
                .SelectMany(i => i.Producers)
                .Select(r => r.ProducerPrice)
                .ToListAsync())
            .Sum();

        var sumInvoices =
            (await query.Select(i => i.Order)
                .SelectMany(i => i.InvoiceLinks)
                .Where(i => !i.Invoice.ClientRecipient.IsOur)
                .Select(i => i.Sum)
                .ToListAsync()).Sum() ??
            0m;

        var notPaidSumRides =
            ((await query.Select(i => i.Order)
                .SelectMany(i => i.InvoiceLinks)
                .Where(i => i.Invoice.ClientSource.IsOur)
                .Select(i => i.Sum)
                .ToListAsync()).Sum() ??
             0m);

        var notPaidSumInvoices = sumInvoices - notPaidSumRides;
        notPaidSumRides = sum - notPaidSumRides;

        var result = new DebtTransportDto
        {
            Items = resultData.GetData<DebtForGridDto>(),

            Sum = sum,
            NotPaidSumRides = notPaidSumRides,
            NotPaidSumInvoices = notPaidSumInvoices
        };

        return Ok<DebtTransportDto>(result, resultData.Total);
    }

    [HttpDelete]
    [Route("delete/{id}")]
    [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
    public async Task<IActionResult> Delete(int id)
    {
        // A failed validation returns its message and leaves the debt in place.
        var (valid, message) = await DeleteValidation<Debt>(id);
        if (!valid)
            return BadRequest(message);

        await _debtRepository.DeleteByIdAsync(id);

        return Ok(true);
    }
}
