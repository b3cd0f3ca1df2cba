/*
 * Serves assessment records over HTTP. Put creates or updates the calling employee's assessment
 * for a month. PostAllFiltered lists filtered assessments and fills in each one's incident count
 * and average resolution time, worked out from incident tickets, status logs and labor calendar
 * rows. Get returns one record, and Delete removes one after validation. Filtering and field
 * copying are handed to IAssessmentHelper, and list results are shaped for Kendo by IKendoHelper.
 * Incidents and ResolutionTime are recomputed on every listing and set on the loaded entities
 * before mapping.
 */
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
using System.ComponentModel;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Utils.Kendo;

namespace BackOffice.API.Controllers;

/// <summary>
/// Relies on BaseController for Mapper, the Ok&lt;T&gt; overloads that take a count, and
/// DeleteValidation.
/// </summary>
public class AssessmentController : BaseController
{
    private readonly IAssessmentHelper _assessmentHelper;
    private readonly IRepository<Assessment> _assessmentRepository;
    private readonly IRepository<LaborCalendar> _laborCalendarRepository;
    private readonly IEmployeeService _employeeService;
    private readonly IRepository<IncidentTicket> _incidentTicketRepository;
    private readonly IKendoHelper _kendoHelper;
    private readonly IRepository<TicketStatusLog> _ticketStatusLogRepository;

    /// <summary>
    /// Stores the injected dependencies; mapper and delete-validation helper are passed to the base
    /// class.
    /// </summary>
    public AssessmentController(IRepository<Assessment> assessmentRepository,
        IRepository<IncidentTicket> incidentRepository,
        IRepository<TicketStatusLog> ticketStatusLogRepositor,
        IEmployeeService employeeService,
        IAssessmentHelper assessmentHelper,
        IRepository<LaborCalendar> laborCalendarRepository,
        IBaseDeleteValidationHelper baseDeleteValidationHelper,
        IKendoHelper kendoHelper,
        IMapper mapper) : base(mapper, baseDeleteValidationHelper)
    {
        _kendoHelper = kendoHelper;
        _assessmentHelper = assessmentHelper;
        _laborCalendarRepository = laborCalendarRepository;
        _incidentTicketRepository = incidentRepository;
        _employeeService = employeeService;
        _assessmentRepository = assessmentRepository;
        _ticketStatusLogRepository = ticketStatusLogRepositor;
    }


    [HttpPut("")]
    [ProducesResponseType(typeof(ApiResponse<AssessmentDto>), 200)]
    public async Task<IActionResult> Put(AssessmentDto dto, CancellationToken cancellationToken)
    {
        // The mapped entity only carries the incoming values and is never saved itself;
        // UpdateAssessment copies its fields onto newAssesm.
        var assessment = dto.MapTo<Assessment>(Mapper);
        var prev = await _assessmentRepository.GetByIdAsync(assessment.Id, cancellationToken);
        // When the Id matches no stored record, a fresh entity is used, so SaveOrUpdateAsync
        // receives an unsaved instance.
        var newAssesm = prev ?? new Assessment();

        var currentEmployee = await _employeeService.GetCurrentAsync(cancellationToken);
        // Both checks below are keyed to the caller, so a request without a resolvable current
        // employee is rejected before any read of other assessments or any write.
        if (currentEmployee is null)
        {
            return BadRequest("Переданы некорректные данные.");
        }

        // At most one assessment per employee per calendar month: any other record (different Id)
        // of the current employee with the same year and month blocks the save.
        if (await _assessmentRepository.ExistsAsync(e => e.Id != assessment.Id && e.Employee.Id == currentEmployee.Id
            && e.CurrentMonth.Year == assessment.CurrentMonth.Year && e.CurrentMonth.Month == assessment.CurrentMonth.Month, cancellationToken))
        {
            return BadRequest($"В этом месяце у {currentEmployee} уже выставлена оценка!");
        }

        // For an existing record owned by the current employee, an update that keeps the month and
        // changes none of AssessmentIT, Commentary or Percentage is refused with the same message
        // as a duplicate.
        if (!dto.IsNew)
        {
            if (await _assessmentRepository.ExistsAsync(e => e.Id == assessment.Id && e.Employee.Id == currentEmployee.Id
                && e.CurrentMonth.Year == assessment.CurrentMonth.Year && e.CurrentMonth.Month == assessment.CurrentMonth.Month
                && e.AssessmentIT == assessment.AssessmentIT && e.Commentary == assessment.Commentary 
                && e.Percentage == assessment.Percentage, cancellationToken))
            {
                return BadRequest($"В этом месяце у {currentEmployee} уже выставлена оценка!");
            }

            // Employee is not copied by UpdateAssessment, so the stored owner is kept on update.
            newAssesm = _assessmentHelper.UpdateAssessment(newAssesm, assessment);
        }
        else
        {
            // Only new records get an owner, and it is always the calling employee, never anything
            // taken from the DTO.
            newAssesm.Employee = currentEmployee;
            newAssesm = _assessmentHelper.UpdateAssessment(newAssesm, assessment);
        }

        // The instance returned by the repository is what gets mapped into the response.
        newAssesm = await _assessmentRepository.SaveOrUpdateAsync(newAssesm, cancellationToken);
        return Ok<AssessmentDto>(newAssesm, 0);
    }

    [HttpPost("Filtered")]
    [ProducesResponseType(typeof(ApiResponse<List<AssessmentDto>>), 200)]
    public async Task<IActionResult> PostAllFiltered(AssessmentFilterDto filter, CancellationToken cancellationToken)
    {
        var query = _assessmentRepository.Query();

        
        // With no client sorts, the newest months come first; ??= creates the list when Sorts is
        // null before adding.
        if (!filter.Request.Sorts.AnySafe())
        {
            (filter.Request.Sorts ??= []).Add(new Sort(nameof(Assessment.CurrentMonth), ListSortDirection.Descending));
        }

        query = _assessmentHelper.GetFilteredQuery(query, filter);

        // Materialised here because the enrichment below loops over the entities in memory.
        var items = await query.ToListAsync(cancellationToken);

        if (items.AnySafe())
        {
            // The lookup window runs from one month before the earliest assessment month to
            // EndOfMonth of the latest, so each of the three lookups below is a single query
            // rather than one per assessment.
            var currentMonthMin = items.Min(i => i.CurrentMonth).AddMonths(-1);
            var currentMonthMax = items.Max(i => i.CurrentMonth).EndOfMonth();

            // Only Id, InitiatorId and CreatedOn are projected, the fields the per-item counting
            // and timing read.
            var tickets = await _incidentTicketRepository.Query()
                .Where(i => i.CreatedOn >= currentMonthMin && i.CreatedOn <= currentMonthMax)
                .Select(i => new IncidentTicket
                {
                    Id = i.Id,
                    InitiatorId = i.InitiatorId,
                    CreatedOn = i.CreatedOn
                })
                .ToListAsync(cancellationToken);

            // Status logs for the listed numeric status transitions on tickets of type 2 within
            // the same window; a ticket's first matching log supplies its end time.
            var ticketsStatusLogs = await _ticketStatusLogRepository.Query()
                .Where(i => (int)i.NewStatus == 1 && (int)i.OldStatus == 0 && i.ChangedOn >= currentMonthMin && i.ChangedOn <= currentMonthMax && (int)i.Ticket.TicketType == 2
                    || (int)i.NewStatus == 3 && (int)i.OldStatus == 0 && i.ChangedOn >= currentMonthMin && i.ChangedOn <= currentMonthMax && (int)i.Ticket.TicketType == 2)
                .ToListAsync(cancellationToken);

            // Calendar rows with TypeOfWorkingDayId 2 or 3 are loaded with no date limit and are
            // counted per ticket only in the multi-day case.
            var listDates = await _laborCalendarRepository.Query().Where(d => d.TypeOfWorkingDayId == 2 || d.TypeOfWorkingDayId == 3).ToListAsync(cancellationToken);

            foreach (var item in items)
            {
                // Incidents counts every ticket the employee created from CurrentMonth through its
                // EndOfMonth, whether or not it has a status log.
                var countIncident = tickets.Count(i => i.InitiatorId == item.Employee?.Id
                    && i.CreatedOn >= item.CurrentMonth
                    && i.CreatedOn <= item.CurrentMonth.EndOfMonth());

                var listId = tickets.Where(i => i.InitiatorId == item.Employee?.Id
                    && i.CreatedOn >= item.CurrentMonth
                    && i.CreatedOn <= item.CurrentMonth.EndOfMonth()).Select(i => i.Id).ToList();

                var ticksResolve = new List<TimeSpan>();
                var ticksResolveOne = new TimeSpan();

                foreach (var id in listId)
                {
                    // Start time is the ticket's CreatedOn; end time is ChangedOn of the first
                    // matching status log, with no ordering applied.
                    var dateIncident = tickets.Where(i => i.Id == id).Select(i => i.CreatedOn).FirstOrDefault();
                    var dateChangedIncident = ticketsStatusLogs.Where(i => i.Ticket?.Id == id).Select(i => i.ChangedOn).FirstOrDefault();

                    // A ticket with no matching log adds nothing to the average, neither a time
                    // nor a zero.
                    if (dateChangedIncident == default)
                        continue;

                    var listDatesOnly = DateOnly.FromDateTime(dateIncident); ;
                    var listChangedOnOnly = DateOnly.FromDateTime(dateChangedIncident);

                    // diff counts calendar-date boundaries, not elapsed 24-hour periods: 23:00 to
                    // 01:00 the next day gives 1.
                    var diff = (dateChangedIncident.Date - dateIncident.Date).Days;

                    // oneDay is compared with the end time of day, start with the start time of
                    // day, and end is added once per extra day in the multi-day case.
                    var oneDay = new TimeSpan(4, 0, 0);
                    var start = new TimeSpan(14, 0, 0);
                    var end = new TimeSpan(10, 0, 0);

                    var dateChangedInci = dateChangedIncident.TimeOfDay;
                    var dateInci = dateIncident.TimeOfDay;

                    TimeSpan diffTime;
                    // diffTime adds the span from dateInci up to 14:00 to the span of the end day
                    // past 04:00, dropping either part when it lies outside. Example: created
                    // 12:00, changed next day 06:00 gives (06:00 - 04:00) + (14:00 - 12:00) = 4h.
                    // A time of exactly 14:00 or 04:00 meets none of the first three conditions
                    // and takes the else branch.
                    if (dateInci > start && dateChangedInci < oneDay)
                    {
                        diffTime = new TimeSpan();
                    }
                    else if (dateInci > start && dateChangedInci > oneDay)
                    {
                        diffTime = dateChangedInci - oneDay;
                    }
                    else if (dateInci < start && dateChangedInci < oneDay)
                    {
                        diffTime = start - dateInci;
                    }
                    else
                    {
                        diffTime = dateChangedInci - oneDay + start - dateInci;
                    }

                    // Same-day tickets use the raw elapsed time; next-day tickets use diffTime
                    // alone.
                    switch (diff)
                    {
                        case 0:
                            ticksResolveOne = dateChangedIncident - dateIncident;
                            break;
                        case 1:
                            ticksResolveOne = diffTime;
                            break;
                        // Example: created Monday 10:00, changed Thursday 12:00, no calendar rows
                        // in between: diff 3, diffTime (12:00 - 04:00) + (14:00 - 10:00) = 12h,
                        // result 12h + 2 × 10h = 32h.
                        case > 1:
                            var diffOld = diff;
                            // Calendar rows dated on either end date or between them are
                            // subtracted from diff; if that drives diff below zero, the original
                            // diff is restored.
                            var holidayCount = listDates.Count(d => d.Date >= listDatesOnly && d.Date <= listChangedOnOnly);

                            diff -= holidayCount;

                            if (diff < 0)
                                diff = diffOld;

                            ticksResolveOne = diffTime + (diff - 1) * end;
                            break;
                    }

                    ticksResolve.Add(ticksResolveOne);
                }

                item.Incidents = countIncident;

                // The mean divides each tick count by the number of spans before summing; with no
                // spans, Sum returns 0 without running the lambda, giving a zero ResolutionTime.
                item.ResolutionTime = new TimeSpan((long)ticksResolve.Sum(timespan => (double)timespan.Ticks / ticksResolve.Count));
            }
        }

        // The enriched in-memory list goes to the Kendo helper with the client's request, and
        // ds.Total becomes the count in the response.
        var ds = (await _kendoHelper.ToDataSourceResultAsync<Assessment, AssessmentDto>(items.AsQueryable(), filter.Request, null, null, cancellationToken));

        var result = new AssessmentTransportDto
        {
            Items = ds.GetData<AssessmentDto>(),
            IncidentsSum = items.Select(c => c.Incidents).Sum()
        };

        return Ok<AssessmentTransportDto>(result, ds.Total);
    }

    [HttpGet("{id}")]
    [ProducesResponseType(typeof(ApiResponse<AssessmentDto>), 200)]
    public async Task<IActionResult> Get(int id, CancellationToken cancellationToken)
    {
        Assessment assessment = await _assessmentRepository.GetByIdAsync(id,cancellationToken);

        return Ok<AssessmentDto>(assessment, 0);   
    }

    [HttpDelete("delete/{id}")]
    [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
    public async Task<IActionResult> Delete(int id, CancellationToken cancellationToken)
    {
        // Base-class delete validation runs first, so its message is returned before the record is
        // looked up.
        var validation = await DeleteValidation<Assessment>(id);

        if (!validation.isValid)
        {
            return BadRequest(validation.message);
        }


        var assessment = await _assessmentRepository.GetByIdAsync(id, cancellationToken);

        // An id that passed validation but has no record is reported as bad input.
        if (assessment is null)
        {
            return BadRequest("Переданы некорректные данные.");
        }

        await _assessmentRepository.DeleteByIdAsync(id, cancellationToken);

        return Ok<bool>(true);
    }
}
