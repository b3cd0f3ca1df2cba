/*
 * Builds a fixed-year report of completed work over invoices: totals invoice sums per
 * income/expense item, then returns total income plus one row per expense item. The first row
 * carries total revenue, and each later row gives an expense item, its parent's name, its sum and
 * its share of that revenue. Invoices with no item are left out.
 */
using System.Linq.Expressions;
using NHibernate.Linq;
using Microsoft.AspNetCore.Mvc;
using Common.DTO.Paging;
using Microsoft.IdentityModel.Tokens;
using BackOffice.API.Core.Models;
using Common.Filter.Invoice;
using Common.DTO;
using BackOffice.API.Utils.Kendo;
using BackOffice.API.Utils.Attributes;
using NHibernate.Criterion;
using Common.DTO.IncomeAndExpenseItem;
using BackOffice.API.Core.Repositories;
using BackOffice.API.Models;
using Common.Utils.Converter;

namespace BackOffice.API.Controllers;

public partial class InvoiceController : BaseController
{
    /// <summary>
    /// Акт выполненных работ по расходным счетам
    /// </summary>
    [HttpGet, Route("atm")]
    public async Task<IActionResult> GetActForMaintenanceFinance()
    {
        // Half-open range: invoices dated on or after the start and strictly before the end, so
        // exactly the calendar year 2018.
        DateTime beginDate = new DateTime(2018, 1, 1);
        DateTime endDate = new DateTime(2019, 1, 1);

        // Contract and items are fetched eagerly in the same query, and all matching invoices are
        // loaded before grouping runs in memory.
        var invoices = await _invoiceRepository.Query()
            .Fetch(i => i.Contract)
            .FetchMany(i => i.Items)
            .Where(i => i.InvoiceDate >= beginDate && i.InvoiceDate < endDate)
            .ToListAsync();

        // A null key groups every invoice without an item. Such groups are projected to a null
        // item and then dropped. An item without a parent gets ParentId 0 and an empty ParentName.
        var invoiceGroups = invoices.GroupBy(i => i.IncomeAndExpenseItem).Select(g => new InvoiceGroupATM()
        {
            IncomeAndExpenseItem = (g.Key == null)
                ? null
                : new IncomeAndExpenseItemForATMDto()
                {
                    Id = g.Key.Id,
                    Name = g.Key.Name,
                    ParentId = g.Key.Parent?.Id ?? 0,
                    IsIncome = g.Key.IsIncome,
                    ParentName = g.Key.Parent?.Name ?? string.Empty,
                },
            Sum = g.Sum(i => i.Sum),
        }).Where(i => i.IncomeAndExpenseItem != null).ToList();


        // Revenue is the sum over groups whose item is marked as income.
        var fullIncome = invoiceGroups
            .Where(g => g.IncomeAndExpenseItem?.IsIncome ?? false)
            .Sum(g => g.Sum);
        List<ATMRow> rows = new List<ATMRow>();
        var expences = invoiceGroups.Where(i => i.IncomeAndExpenseItem?.IsIncome == false).ToList();

        rows.Add(new ATMRow()
        {
            IncomeTypeName = "Выручка",
            IncomeSum = fullIncome,
        });

        foreach (var group in expences)
        {
            var atmRow = new ATMRow()
            {
                ExpenseItemName = group.IncomeAndExpenseItem?.Name,
                ParentExpenseItemName = group.IncomeAndExpenseItem?.ParentName,
                ExpenseSum = group.Sum,
            };
            // Share in percent, for example expense 250 against income 1000 gives 25.
            atmRow.SumPercentFromFullIncome = (double)(atmRow.ExpenseSum / fullIncome * 100);

            if (group.IncomeAndExpenseItem?.OppositeTypeId != null)
            {
                atmRow.IncomeTypeName = group.IncomeAndExpenseItem.OppositeTypeName;
            }
            rows.Add(atmRow);
        }

        var dto = new InvoiceReportATMDto()
        {
            FullIncome = fullIncome,
            Rows = rows,
        };

        return Ok(dto);
    }
}
