/*
 * Popup-edited dictionary of fines. It adds a status list built from the FinePaymentByType enum,
 * single and mass status changes, an edit page and a last-update date. It also overrides Update
 * and GetFiltered. The grid's footer totals are computed by the API and passed through, not summed
 * on this side.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using Common.Code;
using Common.DTO;
using Common.Enums;
using Kendo.Mvc.Infrastructure;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Utils.Kendo;

namespace BackOffice.Controllers
{
    public class FineController : PopupEditableDictionaryController<FineDto, FineFilterDto>
    {
        public FineController(IApiService apiService) : base(apiService)
        {
        }

        /// <summary>
        /// Подготавливает комбобокс
        /// </summary>
        [HttpGet]
        public IActionResult GetFineStatusesForCombobox()
        {
            // Every FinePaymentByType value becomes a SimpleDto, with Id from Convert.ToInt32 of
            // the value and Name from ToStringFast.
            var modelList = FinePaymentByTypeExtensions.GetValues().Select(en => new SimpleDto()
            {
                Id = System.Convert.ToInt32(en),
                Name = en.ToStringFast()
            }).ToList();
            return Json(modelList);
        }

        public async Task<IActionResult> UpdateStatus(int id, FinePaymentByType? status)
        {
            // A null status is forwarded to the API as is.
            await ApiService.Fine().UpdateStatus(id, status);
            // Returns true once the API call completes, whatever the API replied.
            return Json(true);
        }

        public async Task<IActionResult> EditFine(int id, CancellationToken stoppingToken)
        {
            var model = await ApiService.Fine().Get(id, stoppingToken);
            // If the API finds no fine, the user is redirected to the Dictionary page with
            // dictionary set to Fine, instead of getting a view with no model.
            if (model.Data == null)
            {
                return RedirectToAction("Dictionary", "Dictionary", new { dictionary = "Fine" });
            }
            return View(model.Data);
        }

        public override async Task<IActionResult> Update([FromBody] FineDto model, CancellationToken cancellationToken)
        {
            // Reads the fine from the JSON body and returns the whole API response through Ok, not
            // just Data.
            var result = await ApiService.Fine().Update(model, cancellationToken);
            return Ok(result);
        }

        public async Task<IActionResult> MassChangeStatus([FromBody] FineMassChangeStatusDto data, CancellationToken token)
        {
            // The whole mass-change request comes in the JSON body; the full API response is
            // returned.
            var result = await ApiService.Fine().MassChangeStatus(data, token);
            return Ok(result);
        }
        
        public async Task<IActionResult> GetLastFuniUpdateDate()
        {
            // The API's LastFineUpdateDate result is returned unchanged.
            var result = await ApiService.Fine().LastFineUpdateDate();
            return Ok(result);
        }

        public override async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request, FineFilterDto filters, CancellationToken cancellationToken)
        {
            // A filter that failed to bind is replaced, so Request can be set on it.
            filters ??= new FineFilterDto();
            filters.Request = request.FromKendo();

            var models = await ApiService.Fine().GetForGrid(filters, cancellationToken);
            // With null Data no aggregates are sent. Otherwise each total comes from the API: Sum
            // under Sum, SumWithDiscount under CurrentSumWithDiscount, DiscountDateCount under
            // RepeatedToString and TotalKPI under KPI.
            List<AggregateResult> appliedAggregates = models.Data == null ? new List<AggregateResult>() :
            [
                AggregateHelper.Sum(nameof(FineDto.Sum), models.Data.Sum),
                AggregateHelper.Sum("CurrentSumWithDiscount", models.Data.SumWithDiscount),
                AggregateHelper.Sum("RepeatedToString", models.Data.DiscountDateCount),
                AggregateHelper.Sum(nameof(FineDto.KPI), models.Data.TotalKPI)
            ];
            // Items fall back to an empty list; Total is DataCount, for the pager.
            var dataResult = new DataSourceResult()
            {
                AggregateResults = appliedAggregates,
                Data = models.Data?.Items ?? [],
                Total = models.DataCount,
            };

            return Json(dataResult);
        }
    }
}
