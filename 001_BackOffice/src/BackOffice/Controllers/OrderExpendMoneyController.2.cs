/*
 * Backs the order expense-money journal and its editor. Page actions render views, and data
 * actions call apiService.OrderExpendMoney() and return JSON. Grid reads copy the Kendo request
 * into a filter DTO, then wrap the API's rows in a DataSourceResult whose Total is the API's full
 * count. The aggregate row is either built from totals the API computes for the whole filtered set
 * or derived by ApplyGroupingAndAggregates from the returned rows. Saves, deletes and due-date
 * updates pass DTOs straight through and return the whole API response.
 */
using BackOffice.Code;
using BackOffice.Extensions;
using Common.Code;
using Common.DTO;
using Common.Enums;
using Kendo.Mvc.Extensions;
using Kendo.Mvc.Infrastructure;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.Controllers
{
    public class OrderExpendMoneyController(API.Client.Abstractions.IApiService apiService) : BaseController(apiService)
    {
        public async Task<IActionResult> GetPlanDueDateHistory([DataSourceRequest] DataSourceRequest request, BaseFilterDto filters)
        {
            filters.Request = request.FromKendo();
            var response = await apiService.OrderExpendMoney().GetPlanDueDateHistory(filters, default);
            // Grouping and aggregates come from applying the request to the rows the API returned,
            // while Total stays the API's count.
            var (data, aggregateResult) = request.ApplyGroupingAndAggregates(response.Data);

            var result = new DataSourceResult
            {
                Data = data,
                AggregateResults = aggregateResult,
                Total = response.DataCount
            };

            return Json(result);
        }

        public async Task<IActionResult> GetPartPaidForCombo(int? forBankPayment)
        {
            // This combo always sets ForBankPayment; forBankPayment only fills BankPayment and may
            // be null.
            var filter = new OrderExpendMoneyFilterDto
            {
                ForBankPayment = true,
                BankPayment = forBankPayment,
            };
            var response = await apiService.OrderExpendMoney().GetForCombobox(filter, default);
            return Json(response.Data);
        }

        public async Task<IActionResult> GetForCombobox(OrderExpendMoneyFilterDto filter)
        {
            var response = await apiService.OrderExpendMoney().GetForCombobox(filter, default);
            // Sorts newest first by Id; a null Data stays null instead of becoming an empty list.
            var result = response.Data?.OrderByDescending(e => e.Id).ToList();
            return Json(result);
        }

        public async Task<IActionResult> GetOrdersExpendMoneyByInvoice([DataSourceRequest] DataSourceRequest request, int invoiceId)
        {
            var filters = new OrderExpendMoneyByInvoiceFilterDto { Request = request.FromKendo() };
            var response = await apiService.OrderExpendMoney().GetOrdersExpendMoneyByInvoice(filters, invoiceId, default);

            // The footer sum for AmountMoneyConvert is the API's Sum over all matching rows, or 0
            // when Data is null.
            var aggregates = new List<AggregateResult> { AggregateHelper.Sum("AmountMoneyConvert", response.Data?.Sum ?? 0) };

            // The page of items, the aggregates and the total from the API are returned as they
            // are.
            var result = new DataSourceResult
            {
                AggregateResults = aggregates,
                Data = response.Data?.Items ?? [],
                Total = response.DataCount
            };

            return Json(result);
        }

        [TypeFilter(typeof(Filters.CheckRoles))]
        [TypeFilter(typeof(Filters.SetPageDescription))]
        public async Task<IActionResult> EditOrderExpendMoney(int? id)
        {
            // Without an id the user is sent back to the journal page.
            if (id == null)
                return RedirectToAction("OrdersExpendMoney");

            var response = await apiService.OrderExpendMoney().Get(id.Value, default);
            // On a failed load, one specific user id is sent back to the journal and every other
            // user to the deleted-entity page.
            if (response.Success == false)
            {
                if (User.GetId() == 184)
                    return RedirectToAction("OrdersExpendMoney");

                return RedirectToAction("EntityDeleted", "Main");
            }

            return View(response.Data);
        }

        public async Task<IActionResult> Save([FromBody] OrderExpendMoneyDto model)
        {
            var response = await apiService.OrderExpendMoney().Update(model, default);
            return Json(response);
        }

        public async Task<IActionResult> Delete(int id)
        {
            var response = await apiService.OrderExpendMoney().Delete(id, default);
            return Json(response);
        }

        [TypeFilter(typeof(Filters.CheckRoles))]
        [TypeFilter(typeof(Filters.SetPageDescription))]
        public IActionResult OrdersExpendMoney(Common.Enums.OrderExpendMoneyJournalType type = Common.Enums.OrderExpendMoneyJournalType.Default)
        {
            // The journal type selects which variant of the OrdersExpendMoney view is shown; the
            // next action reuses this view with a different type.
            return View(type);
        }

        [TypeFilter(typeof(Filters.CheckRoles))]
        [TypeFilter(typeof(Filters.SetPageDescription))]
        public IActionResult OrdersExpendMoneyForElena()
        {
            return View("OrdersExpendMoney", Common.Enums.OrderExpendMoneyJournalType.ForElena);
        }

        public async Task<IActionResult> GetForJournal([DataSourceRequest] DataSourceRequest request, OrderExpendMoneyFilterDto filters, CancellationToken cancellationToken)
        {
            filters.Request = request.FromKendo();
            var response = await apiService.OrderExpendMoney().GetFiltered(filters, cancellationToken);

            // Each footer total is read from the API's totals for the filtered set and defaults to
            // 0 when Data is null; the rows default to an empty array.
            var aggregates = new List<AggregateResult>
            {
                AggregateHelper.Sum("AmountMoney", response.Data?.AmountMoney ?? 0),
                AggregateHelper.Sum("AmountMoneyConvert", response.Data?.AmountMoneyConvert ?? 0),
                AggregateHelper.Sum("PaidCALVIREL", response.Data?.PaidCALVIREL ?? 0),
                AggregateHelper.Sum("UnpaidSumCALVIREL", response.Data?.UnpaidSumCALVIREL ?? 0),
            };

            var result = new DataSourceResult
            {
                AggregateResults = aggregates,
                Data = response.Data?.Items ?? [],
                Total = response.DataCount
            };

            return Json(result);
        }

        public async Task<IActionResult> GetForPaymentOrder(int id)
        {
            var response = await apiService.OrderExpendMoney().GetForPaymentOrder(id, default);
            return Json(response.Data);
        }

        [HttpPost]
        public async Task<IActionResult> SaveFromInvoice([FromBody] OrderExpendMoneyPreSaveTransportDto transportDto)
        {
            // Each item is stamped with the transport's InvoiceId before saving, so every item's
            // Invoice matches the id sent alongside them.
            transportDto.OEMS.ForEach(m => m.Invoice = new SimpleDto { Id = transportDto.InvoiceId });
            var response = await apiService.OrderExpendMoney().SaveFromInvoice(transportDto.OEMS, transportDto.InvoiceId, default);
            return Json(response);
        }

        [HttpPost]
        public async Task<IActionResult> UpdatePlanDueDate([FromBody] OrderExpendMoneyPlanDueDateHistoryDto dto)
        {
            var result = await apiService.OrderExpendMoney().UpdatePlanDueDate(dto, default);
            return Json(result);
        }
    }
}
