/*
 * Returns a page of other-bank payments together with income, expense and balance totals. The bank
 * payment helper builds the filtered, sorted query and computes the sums. The Kendo helper pages
 * the query and projects rows through a selector built from the requested columns. Per-row amounts
 * and balances are then filled in before mapping to DTOs.
 */
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using Common.Code;
using Common.DTO;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using System.Linq.Expressions;
using Utils.Kendo;

namespace BackOffice.API.Controllers;

public class OtherBankPaymentController : BaseController
{
    private readonly IBankPaymentHelper _bankPaymentHelper;
    private readonly IKendoHelper _kendoHelper;
    public OtherBankPaymentController(IBankPaymentHelper bankPaymentHelper,
        IKendoHelper kendoHelper, AutoMapper.IMapper mapper, IBaseDeleteValidationHelper baseDeleteValidationHelper) : base(mapper, baseDeleteValidationHelper)
    {
        _kendoHelper = kendoHelper;
        _bankPaymentHelper = bankPaymentHelper;
    }

    [HttpPost]
    [ProducesResponseType(typeof(ApiResponse<OtherBankPaymentTransportDto>), 200)]
    [Route("Filtered")]
    public async Task<IActionResult> PostAllFiltered(OtherBankPaymentFilterDto filter)
    {
        // The query built with false feeds paging and the row list. A second one built with true
        // goes only to the sums calculation.
        var query = _bankPaymentHelper.GetOtherBankPaymentFilteredAndSortedQuery(filter, false);
        var response = await _bankPaymentHelper.CalcOtherBankPaymentAutoSums(query, _bankPaymentHelper.GetOtherBankPaymentFilteredAndSortedQuery(filter, true), filter);
        // A missing sum counts as zero: income 500 with no expense gives 500, and income 500 with
        // expense 200 gives 300.
        response.SaldoAfter = (response.IncomeSum ?? 0) - (response.ExpenseSum ?? 0);

        // The flag is set on the injected helper before the paging call, so it applies to this
        // request's load.
        _kendoHelper.UseFastSelect = true;
        // Item1 loads only the columns named in filter.Columns, and Item2 holds the selectors for
        // related collections.
        var selectors = _bankPaymentHelper.CreateOtherBankPaymentSelector(filter.Columns);
        Expression<Func<OtherBankPayment, OtherBankPayment>> selector = selectors.Item1;
        KendoSelectorData[] collectionSelectors = selectors.Item2;
        var dataResult = await _kendoHelper.ToDataSourceResultAsync<OtherBankPayment, OtherBankPayment, OtherBankPaymentDto>(query, filter.Request, selector, collectionSelectors);
        var total = dataResult.Total;

        var list = dataResult.GetData<OtherBankPayment>();
        // Row amounts are derived only when an income, expense or balance column was requested.
        if (filter.Columns.Contains(nameof(OtherBankPayment.IncomeSum)) || filter.Columns.Contains(nameof(OtherBankPayment.ExpenseSum)) || filter.Columns.Contains(nameof(OtherBankPayment.SaldoAfter)))
        {
            list.ForEach(payment =>
            {
                // Debit rows set only the expense, and other typed rows set only the income. A row
                // with no payment type gets neither. A side left unset counts as zero in the balance.
                if (payment.PaymentType?.IsDebit == true)
                {
                    payment.ExpenseSum = payment.RublesSurface;
                }

                if (payment.PaymentType?.IsDebit == false)
                {
                    payment.IncomeSum = payment.RublesSurface;
                }

                // Both balances hold the row's own net amount: a debit row of 200 gets SaldoBefore
                // and SaldoAfter of -200.
                payment.SaldoBefore = (payment.IncomeSum ?? 0) - (payment.ExpenseSum ?? 0);
                payment.SaldoAfter = (payment.IncomeSum ?? 0) - (payment.ExpenseSum ?? 0);
            });
        }

        // The page total from Kendo goes back with the mapped rows.
        response.Items = list.MapToListOf<OtherBankPaymentDto>(Mapper);
        return Ok<OtherBankPaymentTransportDto>(response, total);
    }
}
