/*
 * Recruiters' daily plan dictionary, built on a generic popup-editing base controller. It
 * overrides the grid read and adds plan-filling actions. The grid read takes its footer totals
 * from the API response rather than computing them over the page. Counts are summed, percentages
 * are averaged, and any missing value counts as zero. FillPlan and CheckingExistingPlans take the
 * same DTO, and all three POST actions return the full API response as JSON, not only its data.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using Common.DTO;
using Kendo.Mvc.Extensions;
using Kendo.Mvc.Infrastructure;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.Controllers;

public class RecruitersDailyPlanController : PopupEditableDictionaryController<RecruitersDailyPlanDto, RecruitersDailyPlanFilterDto>
{
    public RecruitersDailyPlanController(IApiService apiService) : base(apiService)
    {
    }

    public override async Task<IActionResult> GetFiltered(DataSourceRequest request, RecruitersDailyPlanFilterDto filters, CancellationToken cancellationToken)
    {
        filters.Request = request.FromKendo();

        var data = await ApiService.RecruitersDailyPlan().GetFiltered(filters, cancellationToken);

        // The values are already totals from the API, not computed over Items. Percent columns get
        // Average entries and count columns get Sum entries. When Data is null, every entry is a
        // zero sum or average.
        var aggregateResult = new List<AggregateResult>
        {
            AggregateHelper.Sum("NumberOfMessagesWaba", data.Data?.NumberOfMessagesWaba ?? 0d),
            AggregateHelper.Sum("NumberOfCalls", data.Data?.NumberOfCalls ?? 0d),
            AggregateHelper.Sum("InterviewsScheduled", data.Data?.InterviewsScheduled ?? 0d),
            AggregateHelper.Sum("InterviewConducted", data.Data?.InterviewConducted ?? 0d),
            AggregateHelper.Sum("NumberOfOffers", data.Data?.NumberOfOffers ?? 0d),
            AggregateHelper.Sum("NumberOfMessagesWabaFact", data.Data?.NumberOfMessagesWabaFact ?? 0),
            AggregateHelper.Average("NumberOfMessagesWabaPercent", data.Data?.NumberOfMessagesWabaPercent ?? 0),
            AggregateHelper.Sum("NumberOfCallsFact", data.Data?.NumberOfCallsFact ?? 0),
            AggregateHelper.Average("NumberOfCallsPercent", data.Data?.NumberOfCallsPercent ?? 0),
            AggregateHelper.Sum("InterviewsScheduledFact", data.Data?.InterviewsScheduledFact ?? 0),
            AggregateHelper.Average("InterviewsScheduledPercent", data.Data?.InterviewsScheduledPercent ?? 0),
            AggregateHelper.Sum("InterviewConductedFact", data.Data?.InterviewConductedFact ?? 0),
            AggregateHelper.Average("InterviewConductedPercent", data.Data?.InterviewConductedPercent ?? 0),
            AggregateHelper.Sum("NumberOfOffersFact", data.Data?.NumberOfOffersFact ?? 0)
        };

        // Data falls back to an empty array so the grid never receives null; Total is the API's
        // DataCount, not the item count.
        var result = new DataSourceResult
        {
            AggregateResults = aggregateResult,
            Data = data.Data?.Items ?? [],
            Total = data.DataCount
        };

        return Json(result);
    }

    [HttpPost]
    public async Task<IActionResult> FillPlan([FromBody] RecruitersDailyPlanForFillPlanDto dto, CancellationToken cancellationToken)
    {
        // The posted DTO and the cancellation token go unchanged to the API, and its success flag
        // and result travel back to the client.
        Common.Code.ApiResponse<bool> data = await ApiService.RecruitersDailyPlan().FillPlan(dto, cancellationToken);

        return Json(data);
    }

    [HttpPost]
    public async Task<IActionResult> CheckingExistingPlans([FromBody] RecruitersDailyPlanForFillPlanDto dto, CancellationToken cancellationToken)
    {
        // Same input as FillPlan, but the API answers with a string payload instead of a flag.
        Common.Code.ApiResponse<string> data = await ApiService.RecruitersDailyPlan().CheckingExistingPlans(dto, cancellationToken);

        return Json(data);
    }

    /// <summary>
    /// Получение информационной строки для панели "Информационный вывод по выбранным рабочим местам"
    /// </summary>
    [HttpPost]
    public async Task<IActionResult> GetInformLineForWorkPlace([FromBody] List<int> recruiterIds, CancellationToken cancellationToken)
    {
        // The recruiter ids arrive as a JSON array in the request body and are forwarded as they
        // are.
        Common.Code.ApiResponse<RecruitersDailyPlanInformLineDto> data = await ApiService.RecruitersDailyPlan().GetInformLineForWorkPlace(recruiterIds, cancellationToken);

        return Json(data);
    }
}
