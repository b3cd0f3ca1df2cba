/*
 * Serves hire-plan records through three actions. The first is a filtered, sorted and paged list,
 * where each row gets hiring counts, payroll figures and completion percentages, and grand totals
 * are added over the whole filtered set. The second is an insert-or-update that stamps new
 * records, validates them, computes planned values from working days and rejects periods that
 * overlap another plan for the same application. The third is a bulk action that changes pipeline
 * statuses or recalculates conversion figures. The hire-plan helper does most of the querying and
 * arithmetic. Its hired-employee lists are loaded once per listing and passed to every per-record
 * count.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using BackOffice.API.Core.Validation.Interfaces;
using Common.Code;
using Common.DTO;
using Common.Enums;
using CALVIREL.Common.Services.Interfaces;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Http.HttpResults;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using System.Linq.Expressions;
using Utils.Kendo;
using PipelineStatus = BackOffice.API.Core.Models.PipelineStatus;

namespace BackOffice.API.Controllers
{
    /// <summary>
    /// The base dictionary controller receives the repository, Kendo helper, delete validation,
    /// mapper, cache and hire-plan helper. This class keeps its own references for the overridden
    /// and added actions.
    /// </summary>
    public class HirePlanHoldingPostController : BaseDictionaryController<HirePlanHoldingPost, HirePlanHoldingPostDto, HirePlanHoldingPostFilterDto, HirePlanHoldingPostDto>
    {
        /// <summary>
        /// These fields are set only in the constructor and are read by the three actions below.
        /// </summary>
        private readonly IRepository<HirePlanHoldingPost> _hirePlanHoldingPostRepository;
        private readonly IEmployeeService _employeeService;
        private readonly IValidator<HirePlanHoldingPost> _hirePlanHoldingPostValidator;
        private readonly IPipelineStatusHelper _pipelineStatusHelper;
        private readonly IRepository<PipelineStatus> _pipelineStatusRepository;
        private readonly IRepository<ApplicationForRecruitment> _applicationForRecruitmentRepository;
        private readonly IHirePlanHoldingPostHelper _hirePlanHoldingPostHelper;
        public HirePlanHoldingPostController(IRepository<HirePlanHoldingPost> hirePlanHoldingPostRepository, IMapper mapper,
            IBaseDeleteValidationHelper baseDeleteValidation, IKendoHelper kendoHelper, ICacheService cache,
            IEmployeeService employeeService, IHirePlanHoldingPostHelper hirePlanHoldingPostHelper,
            IValidator<HirePlanHoldingPost> hirePlanHoldingPostValidator, IRepository<PipelineStatus> pipelineStatusRepository,
            IRepository<ApplicationForRecruitment> applicationForRecruitmentRepository, IPipelineStatusHelper pipelineStatusHelper) :
            base(hirePlanHoldingPostRepository, kendoHelper, baseDeleteValidation, mapper, cache, hirePlanHoldingPostHelper)
        {
            _hirePlanHoldingPostRepository = hirePlanHoldingPostRepository;
            _employeeService = employeeService;
            _hirePlanHoldingPostValidator = hirePlanHoldingPostValidator;
            _pipelineStatusHelper = pipelineStatusHelper;
            _pipelineStatusRepository = pipelineStatusRepository;
            _applicationForRecruitmentRepository = applicationForRecruitmentRepository;
            _hirePlanHoldingPostHelper = hirePlanHoldingPostHelper;
        }

        /// <summary>
        /// Builds one filtered and sorted query and uses it twice. Once through Kendo with
        /// filter.Request to get the returned page, and once directly, without that request, to
        /// compute the totals over every matching record.
        /// </summary>
        public override async Task<IActionResult> PostAllFiltered([FromBody] HirePlanHoldingPostFilterDto filter, CancellationToken cancellationToken)
        {
            var query = _hirePlanHoldingPostRepository.Query();

            query = _hirePlanHoldingPostHelper.GetFilteredQuery(query, filter);
            query = _hirePlanHoldingPostHelper.ApplySorting(query, filter);

            // The selector and column list built from filter.Columns tell Kendo which fields to
            // project into each DTO.
            var (selector, columns) = _hirePlanHoldingPostHelper.CreateSelector(filter.Columns);

            var response = await KendoHelper.ToDataSourceResultAsync<HirePlanHoldingPost, HirePlanHoldingPostDto>(query, filter.Request, selector, columns, cancellationToken);

            // These page DTOs are filled in place by the loop below and then returned as the
            // transport's Items.
            var dataSource = response.GetData<HirePlanHoldingPostDto>();

            // The lookup lists are fetched once here so that each GetHiredByData call, per row and
            // in both totals passes, works in memory.
            var (employees, employeeIdsWithDepartment, traceHistoryTrainee) = await _hirePlanHoldingPostHelper.GetListsForHiredData(cancellationToken);

            foreach (var dto in dataSource)
            {
                var (hiredCount, hiredCountLink, hiredByHrCount, hiredByHrCountLink) = _hirePlanHoldingPostHelper.GetHiredByData(employees, employeeIdsWithDepartment, traceHistoryTrainee, dto);

                dto.HiredCount = hiredCount;
                dto.HiredCountLink = hiredCountLink;
                dto.HiredByHrCount = hiredByHrCount;
                dto.HiredByHrCountLink = hiredByHrCountLink;
                // Actual payroll is salary times head count. For example, a salary of 50000 with 3
                // hired gives 150000.
                dto.FactFot = dto.ApplicationForRecruitmentSalaryFromCalvirel * hiredCount;
                dto.FactFotHr = dto.ApplicationForRecruitmentSalaryFromCalvirel * hiredByHrCount;
                // With PlanFot 200000 and FactFot 150000 this yields 75, and the int cast drops
                // any fraction. A plan payroll of zero or less gives 0 instead of dividing by
                // zero.
                dto.PercentCompletion = dto.PlanFot > 0 ? (int)((dto.FactFot / dto.PlanFot) * 100) : 0;
                // Head-count completion, for example 3 hired against EmployeeTrial 4 gives 3 * 100
                // / 4 = 75. No hires or a zero trial count gives 0.
                dto.PercentCompletionDigit = hiredCount > 0 && dto.EmployeeTrial != 0 ? hiredCount * 100 / dto.EmployeeTrial : 0;

                // The HR-side percentages come from the helper rather than being computed inline
                // like the two above.
                var (percentCompletionDigitHr, percentCompletionHr) = _hirePlanHoldingPostHelper.GetPercentData(dto, hiredByHrCount);
                dto.PercentCompletionDigitHr = percentCompletionDigitHr;
                dto.PercentCompletionHr = percentCompletionHr;
            }

            // Projects only the fields the totals need. Nested objects are created only when their
            // foreign key is set, so a missing application, holding post, currency or status stays
            // null.
            var modelsListAll = await query
                .Select(i => new HirePlanHoldingPost
                {
                    EmployeeTrial = i.EmployeeTrial,
                    OffersMade = i.OffersMade,
                    ResultConference = i.ResultConference,
                    PlanConference = i.PlanConference,
                    MadeCalls = i.MadeCalls,
                    SendedWaba = i.SendedWaba,
                    SendedSMS = i.SendedSMS,
                    OffersMadeDay = i.OffersMadeDay,
                    ResultConferenceDay = i.ResultConferenceDay,
                    PlanConferenceDay = i.PlanConferenceDay,
                    MadeCallsDay = i.MadeCallsDay,
                    SendedSMSDay = i.SendedSMSDay,
                    SendedWabaDay = i.SendedWabaDay,
                    PlanAfterFact = i.PlanAfterFact,
                    RecruitersNeeded = i.RecruitersNeeded,
                    ApplicationForRecruitmentId = i.ApplicationForRecruitmentId,
                    ApplicationForRecruitment = i.ApplicationForRecruitmentId == null ? null : new ApplicationForRecruitment
                    {
                        VacantHoldingPostId = i.ApplicationForRecruitment.VacantHoldingPostId,
                        VacantHoldingPost = i.ApplicationForRecruitment.VacantHoldingPostId == null ? null : new HoldingPost
                        {
                            Id = i.ApplicationForRecruitment.VacantHoldingPost.Id,
                            HiringCompleted = i.ApplicationForRecruitment.VacantHoldingPost.HiringCompleted
                        },
                        SalaryFrom = i.ApplicationForRecruitment.SalaryFrom,
                        SalaryTo = i.ApplicationForRecruitment.SalaryTo,
                        Currency = i.ApplicationForRecruitment.CurrencyId == null ? null : new Currency
                        {
                            NBRCourse = i.ApplicationForRecruitment.Currency.NBRCourse
                        },
                    },
                    DateFrom = i.DateFrom,
                    DateTo = i.DateTo,
                    PipelineStatus = i.PipelineStatusId == null ? null : new PipelineStatus
                    {
                        IsEnd = i.PipelineStatus.IsEnd
                    },
                    TraceHistory = i.TraceHistory.Select(x => new PipelineTrace
                    {
                        ChangedOn = x.ChangedOn
                    }).ToList(),
                })
                .ToListAsync(cancellationToken);

            // Расчет итогов
            var (hiredTotal, factFot) = modelsListAll.Aggregate((0, 0.0m), (acc, d) =>
            {
                // GetHiredByData takes a DTO, so each projected entity is mapped first. The seed
                // (0, 0.0m) makes the accumulator an int count and a decimal payroll.
                var dto = d.MapTo<HirePlanHoldingPostDto>(Mapper);
                var (hiredTotal, _, _, _) = _hirePlanHoldingPostHelper.GetHiredByData(employees, employeeIdsWithDepartment, traceHistoryTrainee, dto);
                // A record with no application makes the product null, and the ?? below adds 0 for
                // it.
                var factFot = hiredTotal * d.ApplicationForRecruitment?.SalaryFromCalvirel;
                return (acc.Item1 + hiredTotal, acc.Item2 + (factFot ?? 0));
            });
            // A second pass repeats the mapping and the helper call to take the HR count from the
            // fourth tuple position's neighbour, the third element.
            var (hiredByHrTotal, factFotHr) = modelsListAll.Aggregate((0, 0.0m), (acc, d) =>
            {
                var dto = d.MapTo<HirePlanHoldingPostDto>(Mapper);
                var (_, _, hiredByHrTotal, _) = _hirePlanHoldingPostHelper.GetHiredByData(employees, employeeIdsWithDepartment, traceHistoryTrainee, dto);
                var factFotHr = hiredByHrTotal * d.ApplicationForRecruitment?.SalaryFromCalvirel;
                return (acc.Item1 + hiredByHrTotal, acc.Item2 + (factFotHr ?? 0));
            });
            // The ?? binds looser than *, so a missing application or salary makes the whole
            // product 0. For example, EmployeeTrial 4 at salary 50000 adds 200000.
            var planFotTotal = modelsListAll.Sum(e => e.EmployeeTrial * e.ApplicationForRecruitment?.SalaryFromCalvirel ?? 0);
            var employeeTrial = modelsListAll.Sum(e => e.EmployeeTrial);

            var dataSourceTotal = new HirePlanHoldingPostTransportDto
            {
                Items = dataSource,
                EmployeeTrial = employeeTrial,
                OffersMade = modelsListAll.Sum(e => e.OffersMade),
                ResultConference = modelsListAll.Sum(e => e.ResultConference),
                PlanConference = modelsListAll.Sum(e => e.PlanConference),
                MadeCalls = modelsListAll.Sum(e => e.MadeCalls),
                SendedWaba = modelsListAll.Sum(e => e.SendedWaba),
                SendedSMS = modelsListAll.Sum(e => e.SendedSMS),
                HiredTotal = hiredTotal,
                HiredByHrTotal = hiredByHrTotal,
                PlanFot = planFotTotal,
                FactFot = factFot,
                FactFotHr = factFotHr,
                PercentCompletionDigit = employeeTrial > 0 ? (decimal)hiredTotal / (decimal)employeeTrial * 100 : 0,
                PercentCompletion = planFotTotal > 0 ? factFot / planFotTotal * 100 : 0,
                PercentCompletionHr = planFotTotal > 0 ? factFotHr / planFotTotal * 100 : 0,
                PercentCompletionDigitHr = employeeTrial > 0 ? (decimal)hiredByHrTotal / (decimal)employeeTrial * 100 : 0,
                OffersMadeDay = modelsListAll.Sum(e => e.OffersMadeDay),
                ResultConferenceDay = modelsListAll.Sum(e => e.ResultConferenceDay),
                PlanConferenceDay = modelsListAll.Sum(e => e.PlanConferenceDay),
                MadeCallsDay = modelsListAll.Sum(e => e.MadeCallsDay),
                SendedSMSDay = modelsListAll.Sum(e => e.SendedSMSDay),
                SendedWabaDay = modelsListAll.Sum(e => e.SendedWabaDay),
                RecruitersNeeded = modelsListAll.Sum(e => e.RecruitersNeeded ?? 0)
            };

            // response.Total is Kendo's count of matching records, so a paging grid gets the full
            // count alongside one page plus totals.
            return Ok<HirePlanHoldingPostTransportDto>(dataSourceTotal, response.Total);
        }

        /// <summary>
        /// Creates or updates one plan. The order is mapping, stamping, validation, planned-value
        /// calculation, overlap check, then save.
        /// </summary>
        public override async Task<IActionResult> Put([FromBody] HirePlanHoldingPostDto dto, CancellationToken cancellationToken)
        {
            var model = dto.MapTo<HirePlanHoldingPost>(Mapper);

            // Only new records get a creator, creation time and the initial pipeline status.
            // Existing records keep whatever the mapped DTO carried.
            if (dto.IsNew)
            {
                model.CreatedBy = await _employeeService.GetCurrentAsync(cancellationToken);
                model.CreatedOn = DateTime.UtcNow;

                var planPipelineStatus = await _pipelineStatusHelper.GetInitialStatusForPipelineType(EntityType.HirePlanHoldingPost);
                model.PipelineStatus = planPipelineStatus;
            }

            // Validation failure returns its message before any working-day or planned-value
            // calculation runs.
            var (success, errorMessage) = await _hirePlanHoldingPostValidator.ValidateAsync(model);
            if (!success)
            {
                return BadRequest(errorMessage);
            }

            List<DateOnly> listWorksDay = await _hirePlanHoldingPostHelper.GetWorksDay(model.DateFrom, model.DateTo);

            // The days left for the plan are working days minus employment days. For example, 22
            // working days in the period with EmploymentTimeDays 5 gives 17.
            var correctDay = listWorksDay.Count - model.EmploymentTimeDays;

            var standartsForCalculationsList = await _hirePlanHoldingPostHelper.GetStandartsForCalculation(cancellationToken);

            // The helper writes the planned values directly onto the model, using the loaded
            // standards and the day count.
            _hirePlanHoldingPostHelper.CalculationOfPlannedValues(standartsForCalculationsList, model, correctDay);

            // Excludes the record itself by Id and compares only plans for the same application.
            // The four tests catch either start or end of one period falling inside the other.
            // Because the bounds are half-open, touching periods pass: an existing Jan 1 to Jan 31
            // plan allows a new Jan 31 to Feb 28 plan, but rejects Jan 15 to Feb 15.
            var any = await _hirePlanHoldingPostRepository.Query().Where(c => c.Id != dto.Id
            && c.ApplicationForRecruitment.Id == dto.ApplicationForRecruitment.Id
            && ((model.DateFrom >= c.DateFrom && model.DateFrom < c.DateTo) || (model.DateTo > c.DateFrom && model.DateTo <= c.DateTo) || (c.DateFrom >= model.DateFrom && c.DateFrom < model.DateTo) || (c.DateTo > model.DateFrom && c.DateTo <= model.DateTo))).AnyAsync(cancellationToken);

            if (any)
            {
                return BadRequest("Выбранный период налагается на уже созданный период");
            }

            await _hirePlanHoldingPostRepository.SaveOrUpdateAsync(model, cancellationToken);
            // Clearing the cache after the save keeps later dictionary reads from returning the
            // record's previous state.
            await InvalidateCache();

            return Ok<HirePlanHoldingPostDto>(model, 0);
        }


        /// <summary>
        /// Applies one of three operations to the plans listed in ItemsIds and returns a summary
        /// message.
        /// </summary>
        [HttpPost("MassOperationRoute")]
        [ProducesResponseType(typeof(ApiResponse<string>), 200)]
        public async Task<IActionResult> MassOperation([FromBody] HirePlanHoldingPostMassOperationDto dto, CancellationToken cancellationToken)
        {
            // The message stays empty when the operation matches no case or its required status id
            // is missing.
            string message = string.Empty;

            switch (dto.MassOperation)
            {
                case MassOperationHirePlan.UpdatePipelineStatus:
                    // Without a status id this case changes nothing and leaves the message empty.
                    if (dto.HirePlanPipelineStatusId.HasValue)
                    {
                        var listHirePlanPipeline = await _hirePlanHoldingPostRepository.Query()
                            .Where(e => dto.ItemsIds.Contains(e.Id))
                            .ToListAsync(cancellationToken);

                        var pipelineStatus = await _pipelineStatusRepository.GetByIdAsync(dto.HirePlanPipelineStatusId.Value, cancellationToken);

                        // The count is of records actually found, which can be fewer than
                        // ItemsIds. An unknown status id yields a null status, whose name prints
                        // as empty.
                        message = $"У {listHirePlanPipeline.Count} изменен статус, установлен новый статус '{pipelineStatus?.Name}'";
                        foreach (var item in listHirePlanPipeline)
                        {
                            item.PipelineStatus = pipelineStatus;
                        }
                    }
                    break;
                case MassOperationHirePlan.StartFilling:
                    if (dto.ApplicationForRecruitmentPipelineStatusId.HasValue)
                    {
                        // Selected plans without an application are skipped. Plans sharing an
                        // application give duplicate ids, but the Contains filter below loads and
                        // counts each application once.
                        var applications = await _hirePlanHoldingPostRepository.Query()
                            .Where(e => dto.ItemsIds.Contains(e.Id) && e.ApplicationForRecruitmentId.HasValue)
                            .Select(e => e.ApplicationForRecruitment.Id)
                            .ToListAsync(cancellationToken);

                        var listTest = await _applicationForRecruitmentRepository.Query()
                            .Where(e => applications.Contains(e.Id)).ToListAsync(cancellationToken);

                        // Here the status is set on the linked applications, not on the plans
                        // themselves.
                        var pipelineStatusFilling = await _pipelineStatusRepository.GetByIdAsync(dto.ApplicationForRecruitmentPipelineStatusId.Value, cancellationToken);

                        message = $"У {listTest.Count} заявок на подбор изменен статус, установлен новый статус '{pipelineStatusFilling?.Name}'";
                        foreach (var item in listTest)
                        {
                            item.PipelineStatus = pipelineStatusFilling;
                        }
                    }
                    break;
                case MassOperationHirePlan.CalculateConversion:
                    // Loads only the fields the conversion calculation reads, as new instances
                    // built by the projection rather than loaded entities.
                    var listHirePlan = await _hirePlanHoldingPostRepository.Query()
                        .Where(e => dto.ItemsIds.Contains(e.Id))
                        .Select(i => new HirePlanHoldingPost
                        {
                            Id = i.Id,
                            EmployeeTrial = i.EmployeeTrial,
                            DateFrom = i.DateFrom,
                            DateTo = i.DateTo,
                            EmploymentTimeDays = i.EmploymentTimeDays,
                            ApplicationForRecruitmentId = i.ApplicationForRecruitmentId,
                            ApplicationForRecruitment = i.ApplicationForRecruitmentId == null ? null : new ApplicationForRecruitment
                            {
                                Id = i.ApplicationForRecruitment.Id,
                                VacantHoldingPostId = i.ApplicationForRecruitment.VacantHoldingPostId,
                            },
                            PipelineStatus = i.PipelineStatusId == null ? null : new PipelineStatus
                            {
                                Id = i.PipelineStatus.Id,
                                IsEnd = i.PipelineStatus.IsEnd
                            },
                        })
                        .ToListAsync(cancellationToken);

                    // None of the ids matched a plan, so there is nothing to calculate.
                    if (!listHirePlan.Any())
                    {
                        return BadRequest("Не выбран план");
                    }

                    // One plan in a final status rejects the whole batch, so no record is
                    // recalculated.
                    if (listHirePlan.Any(e => e.PipelineStatus != null && e.PipelineStatus.IsEnd))
                    {
                        return BadRequest("Выбран план с конечным статусом");
                    }

                    // The helper fills the conversion, daily and recruiter fields on these
                    // projected instances.
                    await _hirePlanHoldingPostHelper.CalculationcConversion(listHirePlan, cancellationToken);

                    foreach (var item in listHirePlan)
                    {
                        {
                            // Each plan is written with a direct update by Id that sets only the
                            // listed columns. Fields such as dates, status and application keep
                            // their stored values.
                            await _hirePlanHoldingPostRepository.Query().Where(e => e.Id == item.Id).UpdateAsync(_ => new HirePlanHoldingPost
                            {
                                OffersMade = item.OffersMade,
                                ResultConference = item.ResultConference,
                                PlanConference = item.PlanConference,
                                MadeCalls = item.MadeCalls,
                                SendedSMS = item.SendedSMS,
                                SendedWaba = item.SendedWaba,
                                OfferAdaptationConversion = item.OfferAdaptationConversion,
                                InterviewOfferConversion = item.InterviewOfferConversion,
                                ConversionScheduledCompletedInterview = item.ConversionScheduledCompletedInterview,
                                ConversionCallScheduledInterview = item.ConversionCallScheduledInterview,
                                ConversionWabaCallsMade = item.ConversionWabaCallsMade,
                                OffersMadeDay = item.OffersMadeDay,
                                ResultConferenceDay = item.ResultConferenceDay,
                                PlanConferenceDay = item.PlanConferenceDay,
                                MadeCallsDay = item.MadeCallsDay,
                                SendedSMSDay = item.SendedSMSDay,
                                SendedWabaDay = item.SendedWabaDay,
                                RecruitersNeeded = item.RecruitersNeeded,
                            }, cancellationToken);
                        }
                    }

                    message = $"Для выбранных записей рассчитана конверсия по предыдущему";

                    break;
            }

            // Returns the summary, which is empty when no branch produced one.
            return Ok<string>(message);
        }
    }
}
