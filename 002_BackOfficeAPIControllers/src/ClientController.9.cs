/*
 * Builds a monthly client debt report. The requested period is normalized to whole months,
 * optionally cut at a given day. The act filter is then widened to start from the earliest date,
 * and only acts older than the debt cutoff whose item total differs from payments linked up to
 * dateFrom are kept. These acts are loaded and aggregated through _clientHelper. Sorting on
 * "debt_" columns happens in memory before Kendo paging, and per-key debt totals are returned with
 * the page.
 */
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Repositories;
using BackOffice.API.Extensions;
using BackOffice.API.Helpers;
using Common.DTO;
using Common.DTO.Code;
using Common.Enums;
using CALVIREL.Common.Extensions;
using Calvirel.Roistat;
using CalvirelClient.BaseAuth.Extension;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using System;
using System.Linq;
using System.Threading.Tasks;
using Utils.Kendo;
using Utils.Kendo.Extensions;
using static CALVIREL.Common.Helpers.AppLogHelper;

namespace BackOffice.API.Controllers{
    public partial class ClientController : BaseController
    {
        [HttpPost]
        [Route("client-month-debt")]
        [Produces(typeof(ConsolidatedClientMonthDebtTransportDto))]
        public async Task<IActionResult> GetDebts(ClientFilterDto filter)
        {

            var dateFrom = (filter.DateFrom ?? DateTime.Today.AddMonths(-1)).StartOfMonth();
            var dateTo = (filter.DateTo ?? dateFrom).EndOfMonth();
            // A MonthDay between 1 and the month's last day moves dateTo to the end of that day;
            // for example, MonthDay 15 in a 31-day month gives the 15th. A null or out-of-range
            // value keeps the month end.
            dateTo = new DateTime(dateTo.Year, dateTo.Month, filter.MonthDay >= 1 && filter.MonthDay <= dateTo.Day ? filter.MonthDay.Value : dateTo.Day).EndOfTheDay();

            var query = _baseActRepository.Query();

            // have to remove condition realizations to buyers for debt calculation
            filter.DateFrom = DateTime.MinValue;
            filter.DateTo = dateTo;
            // The cutoff is never later than six days before today, so recent acts drop out even
            // when dateTo is later.
            var debtDate = DateTime.Today.AddDays(-6).EndOfTheDay();
            debtDate = dateTo > debtDate ? debtDate : dateTo;

            var baseQuery = (await _clientHelper.GetFilteredActs(query, filter)).Where(i => i.DocDate < debtDate && i.SourceLegalEntity.Id != 6108 && i.RecipientLegalEntity.Id != 6108 && (i.NomenclatureItems.Any() ? i.NomenclatureItems.Sum(n => n.Sum) : 0) != (i.InvoiceActs.Any() && i.InvoiceActs.Any(f => f.Invoice.Links.Any(link => link.BankPayment.DateOperation <= dateFrom))
                ? i.InvoiceActs.Sum(f => f.Invoice.Links
                .Where(link => link.BankPayment.DateOperation <= dateFrom).Sum(l => l.Sum))
                : 0));
            var data = await _clientHelper.LoadActData(baseQuery, filter);

            //Получаем данные по счетам
            var actData = _clientHelper.GetActData(filter, data.Item1, data.Item2, data.Item3, data.Item4, data.Item5, data.Item6, dateFrom, dateTo);

            var sort = filter.Request.Sorts.FirstOrDefault();
            if (sort?.Member.Contains("debt_") == true)
            {
                // A member such as "debt_a_b" becomes the dictionary key "a.b".
                var field = sort.Member.Replace("debt_", string.Empty).Replace("_", ".");
                var query2 = sort.SortDirection == SortDirection.Asc
                ? actData.OrderBy(i => i.Debts.TryGetValue(field, out var value) ? value : 0)
                : actData.OrderByDescending(i => i.Debts.TryGetValue(field, out var value) ? value : 0);

                actData = query2.ToList();

                // remove sorting because data already sorted
                filter.Request.Sorts.Clear();
            }

            // Kendo applies only filtering and paging here when the debt sort was already done in
            // memory.
            var result = await _kendoHelper.ToDataSourceResultAsync<ConsolidatedClientMonthDebtReportDto, ConsolidatedClientMonthDebtReportDto>(actData, filter.Request);
            var data2 = FiltersExtension.GetData<ConsolidatedClientMonthDebtReportDto>(result);
            // Sums cover every row of actData, not just the returned page.
            var sums = new ConsolidatedClientMonthDebtTransportDto
            {
                Items = data2,
                Sums = actData.SelectMany(i => i.Debts).GroupBy(i => i.Key).ToDictionary(k => k.Key, v => v.Sum(i => i.Value))
            };
            return Ok<ConsolidatedClientMonthDebtTransportDto>(sums, result.Total);
        }
    }

}
