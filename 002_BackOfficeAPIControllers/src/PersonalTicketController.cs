/*
 * Serves the back-office HTTP API for personal tickets: a filtered grid with cost totals, create
 * and update, read, delete, copying, bulk edits, turning a personal ticket into a conversation
 * topic or another ticket type, and logging worked minutes. Recurrence ties several actions
 * together. When Put or a bulk edit deactivates a ticket that has a Cycle, PutCopy is called with
 * isCopy false, and it derives the next end date from the cycle and the labor calendar. Each
 * action loads entities through the injected repositories, changes or projects them, and returns
 * the base controller's Ok or BadRequest responses.
 */
using System.Linq.Expressions;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;
using AutoMapper;

using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.Code;
using Common.DTO;
using Common.DTO.Code;
using Common.Enums;
using NHibernate.Linq;
using BackOffice.API.Core.Interfaces;

namespace BackOffice.API.Controllers;

/// <summary>
/// Контроллер для работы с простыми заявками
/// </summary>
public class PersonalTicketController(IMapper mapper, IKendoHelper kendoHelper, IPipelineStatusHelper pipelineStatusHelper, IRepository<PersonalTicket> personalTicketRepository, IPersonalTicketHelper personalTicketHelper, IEmployeeService employeeService, IRepository<ConversationTopic> conversationTopicRepository, IRepository<Ticket> ticketRepository, IRepository<Situation> situationRepository, IBaseDeleteValidationHelper baseDeleteValidationHelper, IRepository<DeveloperTicket> developerTicketRepository, IIncidentTicketHelper incidentTicketHelper, IRepository<LaborCalendar> laborCalendarRepository, IRepository<TransportTicket> transportTicketRepository, IRepository<TaxiTicket> taxiTicketRepository) : BaseController(mapper, baseDeleteValidationHelper)
{
    /// <summary>
    /// These hold the primary-constructor dependencies for use in the actions below; mapper and
    /// baseDeleteValidationHelper are handed to BaseController instead.
    /// </summary>
    private readonly IRepository<ConversationTopic> _conversationTopicRepository = conversationTopicRepository;
    private readonly IRepository<DeveloperTicket> _developerTicketRepository = developerTicketRepository;
    private readonly IEmployeeService _employeeService = employeeService;
    private readonly IIncidentTicketHelper _incidentTicketHelper = incidentTicketHelper;
    private readonly IKendoHelper _kendoHelper = kendoHelper;
    private readonly IPersonalTicketHelper _personalTicketHelper = personalTicketHelper;
    private readonly IRepository<PersonalTicket> _personalTicketRepository = personalTicketRepository;
    private readonly IPipelineStatusHelper _pipelineStatusHelper = pipelineStatusHelper;
    private readonly IRepository<Situation> _situationRepository = situationRepository;
    private readonly IRepository<Ticket> _ticketRepository = ticketRepository;
    private readonly IRepository<TransportTicket> _transportTicketRepository = transportTicketRepository;
    private readonly IRepository<TaxiTicket> _taxiTicketRepository = taxiTicketRepository;
    private readonly IRepository<LaborCalendar> _laborCalendarRepository = laborCalendarRepository;

    /// <summary>
    /// Builds a single filtered query and uses it twice: once for totals over every matching row,
    /// and once for the paged grid data. Both results go back in one PersonalTicketTransportDto,
    /// with the grid's total count.
    /// </summary>
    [ProducesResponseType(typeof(ApiResponse<List<PersonalTicketForGridDto>>), StatusCodes.Status200OK)]
    [HttpPost("Filtered")]
    public async Task<IActionResult> PostAllFiltered(PersonalTicketFilterDto filter)
    {
        // Every query below starts from this filtered query, so the totals and the grid rows
        // always cover the same filter.
        var filtered = _personalTicketHelper.GetFilteredQuery(_personalTicketRepository.Query(), filter);

        // Each collection selector projects just the Id and the named collection, with the few
        // fields the grid shows. For example, a project group or type is built only when its
        // foreign key is set.
        Expression<Func<PersonalTicket, PersonalTicket>> ticketProjectsSelector = x => new PersonalTicket
        {
            Id = x.Id,
            TicketProjects = x.TicketProjects.Select(i => new TicketProject
            {
                Id = i.Id,
                Name = i.Name,
                TicketProjectGroup = i.TicketProjectGroupId == null ? null : new TicketProjectGroup
                    { Name = i.TicketProjectGroup.Name },
                TicketProjectType = i.TicketProjectTypeId == null ? null : new TicketProjectType
                    { Name = i.TicketProjectType.Name },
            }).ToList(),
        };
        Expression<Func<PersonalTicket, PersonalTicket>> ticketsSelector = x => new PersonalTicket
        {
            Id = x.Id,
            Tickets = x.Tickets.Select(i => new BaseTicket
            {
                Id = i.Id,
                TicketType = i.TicketType,
                Name = i.Name,
            }).ToList(),
        };
        Expression<Func<PersonalTicket, PersonalTicket>> conversationTopicsSelector = x => new PersonalTicket
        {
            Id = x.Id,
            ConversationTopics = x.ConversationTopics.Select(i => new ConversationTopic
            {
                Id = i.Id,
                Topic = i.Topic
            }).ToList(),
        };

        // Loads the four summed fields for all filtered rows, not just the current page. This way
        // the footer totals don't change as the user pages through the grid.
        var rawTickets = await filtered
            .Select(c => new PersonalTicket
            {
                ContractorForecastCosts = c.ContractorForecastCosts,
                FactualTicketCosts = c.FactualTicketCosts,
                ForecastUntilEndTicketCosts = c.ForecastUntilEndTicketCosts,
                AuditHistoryCount = c.AuditHistoryCount
            })
            .ToListAsync();
        // Costs are added as TotalMinutes doubles. For example, rows holding 1h30m and 0h30m give
        // 90 + 30 = 120.
        var contractorForecastCosts = rawTickets.Sum(c => c.ContractorForecastCosts.TotalMinutes);
        var factualTicketCosts = rawTickets.Sum(c => c.FactualTicketCosts.TotalMinutes);
        var forecastUntilEndTicketCosts = rawTickets.Sum(c => c.ForecastUntilEndTicketCosts.TotalMinutes);
        var auditHistoryCount = rawTickets.Sum(c => c.AuditHistoryCount);
        
        // This flag is set on the injected helper instance before the call, so it is in effect for
        // the ToDataSourceResultAsync call that follows.
        _kendoHelper.UseFastSelect = true;
        // The projection reads a navigation property only after checking its foreign key Id for
        // null. Tickets without a priority, complexity, action or result type get null there
        // instead of an empty nested object.
        var request = await _kendoHelper.ToDataSourceResultAsync<PersonalTicket, PersonalTicketForGridDto>(filtered, filter.Request, ticket => new PersonalTicket
        {
            Id = ticket.Id,
            Name = ticket.Name,
            AuditHistoryCount = ticket.AuditHistoryCount,
            Description = ticket.Description,
            DtEnd = ticket.DtEnd,
            IsDtEndRight = ticket.IsDtEndRight,
            IsActive = ticket.IsActive,
            Cycle = ticket.Cycle,
            PersonalTicketPriority = ticket.PersonalTicketPriorityId == null ? null : new PersonalTicketPriority()
                { Name = ticket.PersonalTicketPriority.Name, Priority = ticket.PersonalTicketPriority.Priority, Color = ticket.PersonalTicketPriority.ColorId == null ? null : new HtmlColor{ColorValue = ticket.PersonalTicketPriority.Color.ColorValue} },
            PsychologicalComplexity = ticket.PsychologicalComplexityId == null ? null : new PsychologicalComplexity()
                { Name = ticket.PsychologicalComplexity.Name, Priority = ticket.PsychologicalComplexity.Priority, Color = ticket.PsychologicalComplexity.ColorId == null ? null : new HtmlColor{ColorValue = ticket.PsychologicalComplexity.Color.ColorValue} },
            InfluenceOnMoney = ticket.InfluenceOnMoneyId == null ? null : new InfluenceOnMoney()
                { Name = ticket.InfluenceOnMoney.Name, Priority = ticket.InfluenceOnMoney.Priority, Color = ticket.InfluenceOnMoney.ColorId == null ? null : new HtmlColor{ColorValue = ticket.InfluenceOnMoney.Color.ColorValue} },
            ActionTypeId = ticket.ActionTypeId,
            ActionType = ticket.ActionTypeId == null ? null : new ActionType
                { Id = ticket.ActionType.Id, Name = ticket.ActionType.Name },
            ResultTypeId = ticket.ResultTypeId,
            ResultType = ticket.ResultTypeId == null ? null : new ResultType
                { Id = ticket.ResultType.Id, Name = ticket.ResultType.Name },
            CreatedBy = ticket.CreatedById == null ? null : new Employee
                { Id = ticket.CreatedBy.Id, Client = new BackOffice.API.Core.Models.Client { Name = ticket.CreatedBy.Client.Name } },
            CreatedOn = ticket.CreatedOn,
            CreatedById = ticket.CreatedById,
            ContractorForecastCosts = ticket.ContractorForecastCosts,
            ForecastUntilEndTicketCosts = ticket.ForecastUntilEndTicketCosts,
            FactualTicketCosts = ticket.FactualTicketCosts,
        }, new[]
        {
            new KendoSelectorData("TicketProjects", ticketProjectsSelector, Array.Empty<KendoSelectorData>()),
            new KendoSelectorData("Tickets", ticketsSelector, Array.Empty<KendoSelectorData>()),
            new KendoSelectorData("ConversationTopics", conversationTopicsSelector, Array.Empty<KendoSelectorData>()),
        }).ConfigureAwait(false);
        
        // Grid rows come from the paged request, while the totals come from the unpaged sums
        // above.
        var transport = new PersonalTicketTransportDto
        {
            Tickets = request.GetData<PersonalTicketForGridDto>(),
            ContractorForecastCosts = contractorForecastCosts,
            FactualTicketCosts = factualTicketCosts,
            ForecastUntilEndTicketCosts = forecastUntilEndTicketCosts,
            AuditHistoryCount = auditHistoryCount,
        };
        return Ok<PersonalTicketTransportDto>(transport, request.Total);
    }

    /// <summary>
    /// Сохранить или изменить заявку
    /// </summary>
    [ProducesResponseType(typeof(ApiResponse<List<PersonalTicketDto>>), StatusCodes.Status200OK)]
    [HttpPut("")]
    public async Task<IActionResult> Put(PersonalTicketDto ticketDto)
    {
        // An Id that finds no stored ticket (for example 0 on a new ticket) takes the create
        // branch; any other Id takes the update branch.
        var model = await _personalTicketRepository.GetByIdAsync(ticketDto.Id).ConfigureAwait(false);
        if (model == null)
        {
            model = ticketDto.MapTo<PersonalTicket>(Mapper);
            // Server-side defaults are set on top of the mapped DTO: UTC creation time, the
            // current employee as creator, and an active state.
            model.CreatedOn = DateTime.UtcNow;
            model.CreatedBy = await _employeeService.GetCurrentAsync().ConfigureAwait(false);
            model.IsActive = YesNo.Yes;
            // A missing end date becomes 23:00 today. An end date at exactly midnight is moved to
            // 23:00 on the same day, so a date-only value still covers that whole day.
            model.DtEnd = ticketDto.DtEnd == default ? DateTime.Today.AddHours(23)  : ticketDto.DtEnd;
            if ((model.DtEnd).TimeOfDay.TotalMinutes == 0)
                model.DtEnd = model.DtEnd.AddHours(23);
            await _personalTicketRepository.SaveAsync(model).ConfigureAwait(false);
        }
        else
        {
            // The stored IsActive has to be compared before model is replaced by the mapped DTO on
            // the next line, or the change could not be detected.
            var isChange = model.IsActive != ticketDto.IsActive;
            model = ticketDto.MapTo<PersonalTicket>(Mapper);
            await _personalTicketRepository.MergeAsync(model).ConfigureAwait(false);
            // AuditHistoryCount is read back from the database after the merge, so the response
            // carries the stored value rather than whatever the DTO held.
            model.AuditHistoryCount = await _personalTicketRepository.Query(model.Id).Select(c => c.AuditHistoryCount).FirstOrDefaultAsync();

            if (isChange)
            {
                // Only a switch from active to inactive on a ticket with a Cycle creates the next
                // occurrence. PutCopy is called with isCopy false, and its result is not checked.
                if (model.IsActive == YesNo.No)
                {
                    if (model.Cycle != null)
                    {
                        await PutCopy(ticketDto.Id, false);
                    }
                }
            }
        }

        // The response returns the mapped entity with a count of 0.
        return Ok<PersonalTicketDto>(model, 0);
    }

    /// <summary>
    /// Получить заявку
    /// </summary>
    [ProducesResponseType(typeof(ApiResponse<PersonalTicketDto>), StatusCodes.Status200OK)]
    [HttpGet("{id}")]
    public async Task<IActionResult> Get(int id)
    {
        // An unknown id returns BadRequest rather than NotFound.
        var ticket = await _personalTicketRepository.GetByIdAsync(id).ConfigureAwait(false);
        if (ticket == null) return BadRequest("Переданы некорректные данные.");

        PersonalTicketDto model = ticket.MapTo<PersonalTicketDto>(Mapper);

        return Ok(model);
    }

    /// <summary>
    /// Копирование завершенной заявки
    /// </summary>
    [ProducesResponseType(typeof(ApiResponse<int>), StatusCodes.Status200OK)]
    [HttpPut("copy/{id}")]
    public async Task<IActionResult> PutCopy(int id, bool isCopy = true)
    {
        // With the default isCopy true this serves as the plain copy endpoint. Put and the bulk
        // edit call it with false to create the next occurrence of a cyclic ticket.
        var copiedTicket = await _personalTicketRepository.GetByIdAsync(id).ConfigureAwait(false);
        if (copiedTicket == null) return BadRequest("Серверная ошибка. Возможно, изменения не сохранились. Попробуйте еще раз.");
        
        // A ticket without a Cycle, or with a cycle value not handled below, keeps its current end
        // date.
        var dtEnd = copiedTicket.DtEnd;
        if (copiedTicket.Cycle != null)
        {
            switch (copiedTicket.Cycle)
            {
                case PersonalTicketCycle.EveryDay:
                    dtEnd = copiedTicket.DtEnd.AddDays(1);
                    break;
                // Looks up the first labor-calendar date strictly after the current end date that
                // matches the fixed country and working-day type filters, then adds back the
                // original time of day. If no row matches, FirstOrDefaultAsync yields
                // default(DateTime), and only the time of day is added to it.
                case PersonalTicketCycle.EveryWorkDay:
                    var dtEndOnly = DateOnly.FromDateTime(copiedTicket.DtEnd);
                    dtEnd = await _laborCalendarRepository.Query().Where(c => c.Date > dtEndOnly && c.CountryId == 185 && (c.TypeOfWorkingDayId == 1 || c.TypeOfWorkingDayId == 4))
                        .OrderBy(c => c.Date).Select(c => c.Date.ToDateTime(TimeOnly.MinValue)).FirstOrDefaultAsync()
                        .ConfigureAwait(false);
                    dtEnd = dtEnd.Add(copiedTicket.DtEnd.TimeOfDay);
                    break;
                case PersonalTicketCycle.EveryWeek:
                    dtEnd = copiedTicket.DtEnd.AddDays(7);
                    break;
                // AddMonths clamps to the month's last day, so a 31st rolls to the 30th or
                // 28th/29th of a shorter target month. EveryQuarter behaves the same way over
                // three months.
                case PersonalTicketCycle.EveryMonth:
                    dtEnd = copiedTicket.DtEnd.AddMonths(1);
                    break;
                case PersonalTicketCycle.EveryQuarter:
                    dtEnd = copiedTicket.DtEnd.AddMonths(3);
                    break;
                case PersonalTicketCycle.EveryYear:
                    dtEnd = copiedTicket.DtEnd.AddYears(1);
                    break;
            }
        }

        // Only the Hour is checked here, not the full time. An end at 00:00 becomes 23:00, but
        // 00:30 also becomes 23:30, while 12:00 stays unchanged.
        dtEnd = dtEnd.AddHours(dtEnd.Hour == 0 ? 23 : 0);

        // The computed end date is passed to Clone only when isCopy is false. A plain copy passes
        // null, so the cycle-based date matters only for recurrence.
        var newTicket = copiedTicket.Clone(isCopy ? null : dtEnd, isCopy);
        // The new ticket is credited to the employee making this request, not to the author of the
        // source ticket.
        newTicket.CreatedBy = await _employeeService.GetCurrentAsync().ConfigureAwait(false);
        await _personalTicketRepository.SaveAsync(newTicket).ConfigureAwait(false);

        return Ok(newTicket.Id);
    }

    /// <summary>
    /// Выполнить массовые операции над простыми заявками
    /// </summary>
    /// <param name="viewModel">Параметры операции</param>
    [ProducesResponseType(typeof(ApiResponse<bool>), StatusCodes.Status200OK)]
    [HttpPost("MassOperations")]
    public async Task<IActionResult> ChangePersonalTicketsFromMassOperation(MassOperationPersonalTicketViewModel viewModel)
    {
        // Only the listed Ids that exist are loaded; unknown Ids are skipped silently. Delete,
        // copy and field edits are exclusive modes, checked in that order.
        var personalTickets =
            await _personalTicketRepository.Query().Where(c => viewModel.PersonalTickets.Contains(c.Id)).ToListAsync();

        if (viewModel.IsDelete)
        {
            // Tickets are deleted one at a time. The first refusal returns that BadRequest, so any
            // tickets deleted before it stay deleted.
            foreach (var personalTicket in personalTickets)
            {
                var deleted = await Delete(personalTicket.Id);
                if (deleted is BadRequestObjectResult) return deleted;
            }

            return Ok(true);
        }

        if(viewModel.IsCopy)
        {
            foreach (var personalTicket in personalTickets)
            {
                // Each ticket is copied with isCopy true; the result of each copy is not checked.
                await PutCopy(personalTicket.Id);
            }
            
            return Ok(true);
        }

        // Each optional field is applied only when it is non-null, so a bulk request changes only
        // the fields it carries.
        foreach (var ticket in personalTickets)
        {
            if (viewModel.DtEnd != null)
            {
                ticket.DtEnd = (DateTime)viewModel.DtEnd;
            }

            if (viewModel.Cycle != null)
            {
                ticket.Cycle = (PersonalTicketCycle)viewModel.Cycle;
            }

            if (viewModel.IsActive != null)
            {
                // The comparison is made before IsActive is overwritten. The Cycle check below
                // sees any Cycle already set earlier in this same iteration.
                var isChange = ticket.IsActive != viewModel.IsActive;
                ticket.IsActive = (YesNo)viewModel.IsActive;

                if (isChange)
                {
                    if (viewModel.IsActive == YesNo.No)
                    {
                        if (ticket.Cycle != null)
                            await PutCopy(ticket.Id, false);
                    }
                }
            }

            // The ticket's projects are replaced wholesale with stubs that carry only an Id. An
            // empty list leaves them as they are, and a null list would make Any throw.
            if (viewModel.TicketProjects.Any())
            {
                ticket.TicketProjects = viewModel.TicketProjects.ConvertAll(c => new TicketProject {Id = c});
            }

            // Lookups are attached as stub entities that carry only the given Id.
            if (viewModel.PersonalTicketPriorityId != null)
            {
                ticket.PersonalTicketPriority = new PersonalTicketPriority {Id = (int) viewModel.PersonalTicketPriorityId};
            }

            if (viewModel.PsychologicalComplexityId != null)
            {
                ticket.PsychologicalComplexity = new PsychologicalComplexity {Id = (int) viewModel.PsychologicalComplexityId};
            }

            if (viewModel.InfluenceOnMoneyId != null)
            {
                ticket.InfluenceOnMoney = new InfluenceOnMoney {Id = (int) viewModel.InfluenceOnMoneyId};
            }

            if (viewModel.ActionTypeId != null)
            {
                ticket.ActionType = new ActionType() { Id = (int) viewModel.ActionTypeId };
            }

            if (viewModel.ResultTypeId != null)
            {
                ticket.ResultType = new ResultType() { Id = (int) viewModel.ResultTypeId };
            }
        }

        return Ok(true);
    }

    /// <summary>
    /// Получить количество простых заявок по датам окончания
    /// </summary>
    [ProducesResponseType(typeof(ApiResponse<List<GetPersonalTicketsDto>>), StatusCodes.Status200OK)]
    [HttpGet("GetListTickets")]
    public async Task<IActionResult> GetListTickets()
    {
        // Loads only Id and DtEnd for every personal ticket. Grouping then happens in memory by
        // calendar date, ignoring the time of day.
        var query = await _personalTicketRepository.Query()
            .Select(c => new PersonalTicket
            {
                Id = c.Id,
                DtEnd = c.DtEnd
            })
            .ToListAsync()
            .ConfigureAwait(false);
        // The grouped sequence is deferred, so Count() evaluates it. WeekCount holds the number of
        // tickets that end on that date.
        var personalTickets = query.GroupBy(c => c.DtEnd.Date)
            .Select(grouping => new GetPersonalTicketsDto {Date = grouping.Key, WeekCount = grouping.Count()});

        return Ok<List<GetPersonalTicketsDto>>(personalTickets, personalTickets.Count());
    }

    /// <summary>
    /// Удалить заявку
    /// </summary>
    /// <param name="id">Id заявки</param>
    [ProducesResponseType(typeof(ApiResponse<bool>), StatusCodes.Status200OK)]
    [HttpDelete("delete/{id}")]
    public async Task<IActionResult> Delete(int id)
    {
        // Deleting a ticket that doesn't exist returns success, so a repeated delete is harmless.
        var ticket = await _personalTicketRepository.GetByIdAsync(id).ConfigureAwait(false);
        if (ticket == null) return Ok(true);

        // The base-class validation runs with ConversationTopic and TicketProject as arguments; a
        // refusal returns its message as BadRequest and nothing is changed.
        var (canDelete, message) = await DeleteValidation<PersonalTicket>(id, typeof(ConversationTopic), typeof(TicketProject)).ConfigureAwait(false);
        if (!canDelete)
            return BadRequest(message);
        
        // A bulk update clears the PersonalTicket link on every topic that points at this ticket
        // before the ticket is deleted. The topics themselves are kept, and no topic is left
        // referencing the removed row.
        await _conversationTopicRepository.Query().Where(i => i.PersonalTicket.Id == id)
            .UpdateAsync(_ => new ConversationTopic {PersonalTicket = null}).ConfigureAwait(false);

        await _personalTicketRepository.DeleteAsync(ticket).ConfigureAwait(false);
        return Ok(true);
    }

    /// <summary>
    /// Создать обсуждение из личной заявки
    /// </summary>
    [ProducesResponseType(typeof(ApiResponse<int>), StatusCodes.Status200OK)]
    [HttpPost("CreateConversationTopicFromTicket")]
    public async Task<IActionResult> CreateConversationTopicFromTicket(ConversationTopicFromTicketDto dto)
    {
        // Copies name and description into a new open topic dated at the ticket's end date, with
        // the given participants and the ticket's projects. The new topic links back to the
        // ticket.
        var ticket = await _personalTicketRepository.GetByIdAsync(dto.PersonalTicketId).ConfigureAwait(false);
        if (ticket == null) return BadRequest("Серверная ошибка. Возможно, изменения не сохранились. Попробуйте еще раз.");

        var employee = await _employeeService.GetCurrentAsync().ConfigureAwait(false);

        var topic = new ConversationTopic
        {
            Topic = ticket.Name,
            Description = ticket.Description,
            CreatedBy = employee,
            CreatedOn = DateTime.UtcNow,
            Participants = dto.Participants.ConvertAll(c => new Employee {Id = c}),
            Status = true,
            ConversationDate = ticket.DtEnd.ToUniversalTime(),
            TicketProjects = ticket.TicketProjects.Select(c => new TicketProject { Id = c.Id }).ToList(),
            PersonalTicket = ticket
        };
        await _conversationTopicRepository.SaveAsync(topic).ConfigureAwait(false);
        // IsClose deactivates the source ticket only after the topic has been saved.
        if (dto.IsClose) ticket.IsActive = YesNo.No;
        return Ok(topic.Id);
    }

    /// <summary>
    /// Создать заявку из личной заявки
    /// </summary>
    [ProducesResponseType(typeof(ApiResponse<int>), StatusCodes.Status200OK)]
    [HttpPost("CreateTicketFromPersonalTicket")]
    public async Task<IActionResult> CreateTicketFromPersonalTicket(TicketFromPersonalTicketDto dto)
    {
        // Builds a ticket of the requested type from the personal ticket and returns its new Id.
        // The result is 0 for a type not handled here, or when the incident path returns no
        // ticket.
        var ticket = await _personalTicketRepository.GetByIdAsync(dto.PersonalTicketId).ConfigureAwait(false);
        if (ticket == null) return BadRequest("Серверная ошибка. Возможно, изменения не сохранились. Попробуйте еще раз.");

        var employee = await _employeeService.GetCurrentAsync().ConfigureAwait(false);

        // Stays 0 unless one of the branches below produces a saved Id.
        int ticketId = 0;
        switch (dto.TicketType)
        {
            case TicketType.Ticket:
                // Each branch copies name, description, projects and end date, and sets the
                // current employee as creator and initiator. The pipeline status is the initial
                // one for that entity type, and the personal ticket is the bound entity.
                var newTicket = new Ticket
                {
                    Name = ticket.Name,
                    Description = ticket.Description,
                    TicketType = dto.TicketType,
                    TicketProjects = ticket.TicketProjects.Select(c => new TicketProject { Id = c.Id }).ToList(),
                    PipelineStatus = await _pipelineStatusHelper.GetInitialStatusForPipelineType(EntityType.Ticket).ConfigureAwait(false),
                    DtEnd = ticket.DtEnd,
                    CreatedBy = employee,
                    CreatedOn = DateTime.UtcNow,
                    Initiator = employee,
                    Responsible = dto.ContractorId == null ? null: new Employee { Id = (int) dto.ContractorId},
                    BoundEntity = ticket,
                };
                await _ticketRepository.SaveAsync(newTicket).ConfigureAwait(false);
                ticketId = newTicket.Id;
                break;
            case TicketType.TransportTicket:
                var transportTicket = new TransportTicket
                {
                    Name = ticket.Name,
                    Description = ticket.Description,
                    TicketType = dto.TicketType,
                    TicketProjects = ticket.TicketProjects.Select(c => new TicketProject { Id = c.Id }).ToList(),
                    PipelineStatus = await _pipelineStatusHelper.GetInitialStatusForPipelineType(EntityType.TransportTicket).ConfigureAwait(false),
                    DtEnd = ticket.DtEnd,
                    CreatedBy = employee,
                    CreatedOn = DateTime.UtcNow,
                    Initiator = employee,
                    Responsible = dto.ContractorId == null ? null: new Employee { Id = (int) dto.ContractorId},
                    BoundEntity = ticket,
                };
                await _transportTicketRepository.SaveAsync(transportTicket).ConfigureAwait(false);
                ticketId = transportTicket.Id;
                break;
            case TicketType.TaxiTicket:
                var taxiTicket = new TaxiTicket
                {
                    Name = ticket.Name,
                    Description = ticket.Description,
                    TicketType = dto.TicketType,
                    TicketProjects = ticket.TicketProjects.Select(c => new TicketProject { Id = c.Id }).ToList(),
                    PipelineStatus = await _pipelineStatusHelper.GetInitialStatusForPipelineType(EntityType.TaxiTicket).ConfigureAwait(false),
                    DtEnd = ticket.DtEnd,
                    CreatedBy = employee,
                    CreatedOn = DateTime.UtcNow,
                    Initiator = employee,
                    Responsible = dto.ContractorId == null ? null: new Employee { Id = (int) dto.ContractorId},
                    BoundEntity = ticket,
                };
                await _taxiTicketRepository.SaveAsync(taxiTicket).ConfigureAwait(false);
                ticketId = taxiTicket.Id;
                break;
            case TicketType.IncidentTicket:
                // Unlike the other types, incidents also set BoundEntityId and BoundEntityType
                // explicitly, along with an optional routing stub.
                var incidentTicket = new IncidentTicket
                {
                    Name = ticket.Name,
                    Description = ticket.Description,
                    TicketType = dto.TicketType,
                    TicketProjects = ticket.TicketProjects.Select(c => new TicketProject { Id = c.Id }).ToList(),
                    PipelineStatus = await _pipelineStatusHelper.GetInitialStatusForPipelineType(EntityType.IncidentTicket).ConfigureAwait(false),
                    DtEnd = ticket.DtEnd,
                    CreatedBy = employee,
                    CreatedOn = DateTime.UtcNow,
                    Initiator = employee,
                    Responsible = dto.ContractorId == null ? null: new Employee { Id = (int) dto.ContractorId},
                    IncidentRouting = dto.IncidentRoutingId == null ? null : new IncidentRouting
                    {
                        Id = (int)dto.IncidentRoutingId
                    },
                    BoundEntity = ticket,
                    BoundEntityId = ticket.Id,
                    BoundEntityType = EntityType.PersonalTicket,
                };
                // Incidents are saved through the helper's Put instead of a repository. The Id is
                // taken from the first returned ticket only when no error text came back and the
                // list is not empty.
                var (resList, error) = await _incidentTicketHelper.Put(incidentTicket, false, true).ConfigureAwait(false);
                if (string.IsNullOrEmpty(error) && resList.Any())
                    ticketId = resList.FirstOrDefault().Id;
                break;
            case TicketType.DeveloperTicket:
                var developerTicket = new DeveloperTicket
                {
                    Name = ticket.Name,
                    Description = ticket.Description,
                    TicketType = dto.TicketType,
                    TicketProjects = ticket.TicketProjects.Select(c => new TicketProject { Id = c.Id }).ToList(),
                    PipelineStatus = await _pipelineStatusHelper.GetInitialStatusForPipelineType(EntityType.DeveloperTicket).ConfigureAwait(false),
                    DtEnd = ticket.DtEnd,
                    CreatedBy = employee,
                    CreatedOn = DateTime.UtcNow,
                    Initiator = employee,
                    Responsible = dto.ContractorId == null ? null: new Employee { Id = (int) dto.ContractorId},
                    BoundEntity = ticket,
                };
                await _developerTicketRepository.SaveAsync(developerTicket).ConfigureAwait(false);
                ticketId = developerTicket.Id;
                break;
            case TicketType.Situation:
                var situation = new Situation
                {
                    Name = ticket.Name,
                    Description = ticket.Description,
                    TicketType = dto.TicketType,
                    TicketProjects = ticket.TicketProjects.Select(c => new TicketProject { Id = c.Id }).ToList(),
                    PipelineStatus = await _pipelineStatusHelper.GetInitialStatusForPipelineType(EntityType.Situation).ConfigureAwait(false),
                    DtEnd = ticket.DtEnd,
                    CreatedBy = employee,
                    CreatedOn = DateTime.UtcNow,
                    Initiator = employee,
                    Responsible = dto.ContractorId == null ? null: new Employee { Id = (int) dto.ContractorId},
                    BoundEntity = ticket,
                };
                await _situationRepository.SaveAsync(situation).ConfigureAwait(false);
                ticketId = situation.Id;
                break;
        }
        
        // Deactivation happens whatever ticketId turned out to be, including 0.
        if (dto.IsClose) ticket.IsActive = YesNo.No;
        return Ok(ticketId);
    }

    /// <summary>
    /// Добавить время факта для заявки 
    /// </summary>
    [ProducesResponseType(typeof(ApiResponse<double>), StatusCodes.Status200OK)]
    [HttpPost("AddPersonalTicketCost")]
    public async Task<IActionResult> AddPersonalTicketCost(AddPersonalTicketCostDto dto)
    {
        // Adds dto.Time minutes to the factual cost and returns the new total in minutes. For
        // example, 90 stored minutes plus 15 returns 105. A negative Time lowers the total,
        // because TimeSpan.Add accepts it.
        var ticket = await _personalTicketRepository.GetByIdAsync(dto.PersonalTicketId).ConfigureAwait(false);
        if (ticket == null) return BadRequest("Серверная ошибка. Возможно, изменения не сохранились. Попробуйте еще раз.");
        ticket.FactualTicketCosts = ticket.FactualTicketCosts.Add(TimeSpan.FromMinutes(dto.Time));
        return Ok(ticket.FactualTicketCosts.TotalMinutes);
    }
}
