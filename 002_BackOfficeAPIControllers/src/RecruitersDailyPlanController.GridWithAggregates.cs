/*
 * Returns one page of recruiter daily plan rows together with totals over every row that matches
 * the filter. The filtered query is paged through the Kendo helper and also summed in the database
 * for five counters. Meanwhile the daily plan helper adds calculated data to the rows and produces
 * aggregate sums. The Daily view is regrouped for weekly display and paged again in memory. The
 * transport object receives the database totals, percentages derived from the helper's sums, and
 * the final page of rows.
 */
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.DTO.Code;
using Common.Enums;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Utils.Kendo;

namespace BackOffice.API.Controllers
{
    public partial class RecruitersDailyPlanController : BaseDictionaryController<RecruitersDailyPlan, RecruitersDailyPlanDto, RecruitersDailyPlanFilterDto, RecruitersDailyPlanDto>
    {
        /// <summary>
        /// Получить коллекцию записей справочника с учетом фильтров и агрегированными полями для подстчета суммарных данных по всемподходящим записям.
        /// </summary>
        /// <param name="filter">Фильтр.</param>
        /// <param name="cancellationToken">Токен отмены.</param>
        [HttpPost("GetWithAggregatesDataCollection")]
        public async Task<IActionResult> GetWithAggegatesDataCollection(RecruitersDailyPlanFilterDto filter, CancellationToken cancellationToken)
        {
            var query = _recruitersDailyPlanRepository.Query();
            query = _recruitersDailyPlanHelper.GetFilteredQuery(query, filter);

            FiltersRequest request;
            // When a report view is chosen, the first pass fetches every matching row (page 1,
            // page size int.MaxValue), so the later in-memory regrouping and re-paging work on the
            // full set. Without a view, the client's own paging goes straight to the database.
            if (filter.ViewReport != default(RecruitersDailyPlanView))
            {
                request = new FiltersRequest() { Page = 1, PageSize = int.MaxValue };
            }
            else
            {
                request = filter.Request;
            }

            // GetSelector shapes each entity into a DTO; Total is the count of matching rows
            // before paging.
            var dataSourceResult = await KendoHelper.ToDataSourceResultAsync<RecruitersDailyPlan, RecruitersDailyPlanDto>(query, request, GetSelector(), cancellationToken: cancellationToken);
            var totalCount = dataSourceResult.Total;

            // Each sum runs over the whole filtered query, not just the page, and counts a null
            // counter as 0. When Total is 0 the database is not queried and the sum stays 0.
            double NumberOfMessagesWabaFact = totalCount > 0 ? await query.SumAsync(e => e.NumberOfMessagesWaba ?? 0, cancellationToken) : 0;
            double NumberOfCallsFact = totalCount > 0 ? await query.SumAsync(e => e.NumberOfCalls ?? 0, cancellationToken) : 0;
            double InterviewsScheduledFact = totalCount > 0 ? await query.SumAsync(e => e.InterviewsScheduled ?? 0, cancellationToken) : 0;
            double InterviewConductedFact = totalCount > 0 ? await query.SumAsync(e => e.InterviewConducted ?? 0, cancellationToken) : 0;
            double NumberOfOffersFact = totalCount > 0 ? await query.SumAsync(e => e.NumberOfOffers ?? 0, cancellationToken) : 0;

            var items = dataSourceResult.GetData<RecruitersDailyPlanDto>();
            var transport = new RecruitersDailyPlanTransportDto();
            if (items.Count > 0)
            {
                List<RecruitersDailyPlanDto> dtos;

                // The Daily view reuses the rows already fetched as input for the helper's lists;
                // other views read a lighter projection of the whole filtered query.
                if (filter.ViewReport == RecruitersDailyPlanView.Daily)
                {
                    dtos = items;
                }
                else
                {
                    // The projection carries only ids, the plan date and four counters. The
                    // related application, post and recruiter are nested as id-only objects and
                    // left null when their foreign key is null, so no full related entities are
                    // loaded.
                    var models = await query
                        .Select(e => new RecruitersDailyPlan()
                        {
                            Id = e.Id,
                            PlanDate = e.PlanDate,
                            ApplicationForRecruitment = e.ApplicationForRecruitmentId != null
                                ? new ApplicationForRecruitment()
                                {
                                    Id = e.ApplicationForRecruitment.Id,
                                    VacantHoldingPostId = e.ApplicationForRecruitment.VacantHoldingPostId,
                                    VacantHoldingPost = e.ApplicationForRecruitment.VacantHoldingPostId != null
                                        ? new HoldingPost()
                                        {
                                            Id = e.ApplicationForRecruitment.VacantHoldingPost.Id
                                        }
                                        : null
                                }
                                : null,
                            RecruiterId = e.RecruiterId,
                            Recruiter = e.RecruiterId != null
                                    ? new Employee()
                                    {
                                        Id = e.Recruiter.Id
                                    }
                                    : null,
                            NumberOfMessagesWaba = e.NumberOfMessagesWaba,
                            NumberOfCalls = e.NumberOfCalls,
                            InterviewConducted = e.InterviewConducted,
                            InterviewsScheduled = e.InterviewsScheduled,
                        })
                        .ToListAsync(cancellationToken);
                    dtos = models.MapToListOf<RecruitersDailyPlanDto>(Mapper);
                }

                // The four lists are built once from dtos and shared by every AddCalculatedData
                // call below.
                var (weekNumbers, candidates, events, conferences) = await _recruitersDailyPlanHelper.GetListsForCalculate(dtos, cancellationToken);

                // The rows being returned receive calculated data using the week numbers.
                foreach (var dto in items)
                {
                    _recruitersDailyPlanHelper.AddCalculatedData(weekNumbers, candidates, events, conferences, dto);
                }

                if (filter.ViewReport == RecruitersDailyPlanView.Daily)
                {
                    // Daily rows are transformed for weekly display and summed, then
                    // filter.Request is applied in memory to that result. Total and items now
                    // describe the regrouped set and replace the earlier database count.
                    var dataCalculatedWithAggregates = _recruitersDailyPlanHelper.GetDataForGridWithWeeklyDisplay(items);
                    transport = _recruitersDailyPlanHelper.CalculateAggregateSums(dataCalculatedWithAggregates);
                    dataSourceResult = await KendoHelper.ToDataSourceResultAsync<RecruitersDailyPlanDto, RecruitersDailyPlanDto>(dataCalculatedWithAggregates, filter.Request, cancellationToken);
                    totalCount = dataSourceResult.Total;
                    items = dataSourceResult.GetData<RecruitersDailyPlanDto>();
                }
                else
                {
                    foreach (var dto in dtos)
                    {
                        // Outside the Daily view, the whole-set DTOs receive calculated data with
                        // an empty week list, and the aggregate sums come from them rather than
                        // from the page.
                        _recruitersDailyPlanHelper.AddCalculatedData(new List<WeekNumber>(), candidates, events, conferences, dto);
                    }
                    transport = _recruitersDailyPlanHelper.CalculateAggregateSums(dtos);
                }

                dtos = null;
            }
            // These assignments overwrite whatever the helper put in the same properties with the
            // database sums. When no rows matched, transport is a fresh object carrying only these
            // values.
            transport.NumberOfMessagesWaba = NumberOfMessagesWabaFact;
            transport.NumberOfCalls = NumberOfCallsFact;
            transport.InterviewConducted = InterviewConductedFact;
            transport.InterviewsScheduled = InterviewsScheduledFact;
            transport.NumberOfOffers = NumberOfOffersFact;
            transport.Items = items;

            // Each percentage passes the helper's matching Fact property and the database sum to
            // GetPersentIntFormat; offers get no percentage here.
            transport.NumberOfMessagesWabaPercent = _recruitersDailyPlanHelper.GetPersentIntFormat(transport.NumberOfMessagesWabaFact, NumberOfMessagesWabaFact);
            transport.NumberOfCallsPercent = _recruitersDailyPlanHelper.GetPersentIntFormat(transport.NumberOfCallsFact, NumberOfCallsFact);
            transport.InterviewsScheduledPercent = _recruitersDailyPlanHelper.GetPersentIntFormat(transport.InterviewsScheduledFact, InterviewsScheduledFact);
            transport.InterviewConductedPercent = _recruitersDailyPlanHelper.GetPersentIntFormat(transport.InterviewConductedFact, InterviewConductedFact);

            // totalCount is the database count, or the in-memory count after regrouping in the
            // Daily view.
            return Ok<RecruitersDailyPlanTransportDto>(transport, totalCount);
        }
    }
}
