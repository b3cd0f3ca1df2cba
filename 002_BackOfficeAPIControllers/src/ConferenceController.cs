/*
 * Exposes HTTP endpoints for conferences: filtered grid and calendar listings, fetch by id,
 * create/edit, delete, copy, a cached dropdown list, and Zoom lookups for past meetings and
 * recordings. Filtering comes from IConferenceHelper.GetFilteredQuery, which both listing
 * endpoints apply before their own ordering or projection. The grid endpoint then hands the query
 * to IKendoHelper for selection and paging. Writes go through the helper's Put or the repository.
 * The dropdown list is cached under one key, which Delete, Put and PutFromCalendar evict so the
 * next GetForList rebuilds it from the database.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.Code;
using Common.DTO;
using Common.Enums;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using System.Linq.Expressions;
using System.Net;
using Utils.Kendo;
 
namespace BackOffice.API.Controllers;

public class ConferenceController : BaseController
{
    /// <summary>
    /// Cache key shared by GetForList, which fills it, and Delete, Put and PutFromCalendar, which
    /// remove it after a change.
    /// </summary>
    private const string ComboBoxCacheKey = "ConferenceForComboBox";

    private readonly ICacheService _cache;
    private readonly IConferenceHelper _conferenceHelper;
    private readonly IRepository<Conference> _conferenceRepository;
    private readonly IKendoHelper _kendoHelper;
    private readonly IPipelineStatusHelper _pipelineStatusHelper;
    private readonly IEmployeeService _employeeService;
    private readonly IZoomService _zoomService;

    /// <summary>
    /// The mapper and delete-validation helper go to BaseController, which supplies Mapper,
    /// DeleteValidation and the Ok overloads used below; the rest are kept for this controller's
    /// own endpoints.
    /// </summary>
    public ConferenceController(
        IRepository<Conference> conferenceRepository,
        IMapper mapper,
        IKendoHelper kendoHelper,
        IBaseDeleteValidationHelper baseDeleteValidationHelper,
        IConferenceHelper conferenceHelper,
        ICacheService cache,
        IPipelineStatusHelper pipelineStatusHelper,
        IEmployeeService employeeService,
        IZoomService zoomService) : base(mapper, baseDeleteValidationHelper)
    {
        _conferenceRepository = conferenceRepository;
        _kendoHelper = kendoHelper;
        _conferenceHelper = conferenceHelper;
        _cache = cache;
        _pipelineStatusHelper = pipelineStatusHelper;
        _employeeService = employeeService;
        _zoomService = zoomService;
    }

    /// <summary>
    /// Фильтры для выборки: <br />
    /// 1) DateStart: start-фильтр*, обязательное поле. По умолчанию в клиенте устанавливается "SearchPeriod": { "IsRelativeDate": true, "RelativeDate": 1 }, - Применяется когда нет второго фильтра.*** <br />
    /// Пример: "DateStart": { "LocalDate": "2022-06-16" }, "RelativeDate": false <br />
    /// "DateStart": { "LocalDate": "2022-06-16", "Option":2 }, "RelativeDate": false <br />
    /// "DateStart": {"Option":3}, "RelativeDate": true <br />
    /// 2) CandidateIds - фильтр по кандидатам <br />
    /// 3) EmployeeIds - Фильтр по участникам <br />
    /// 4) Statuses - фильтр по статусам <br />
    /// 5) TypeInterviewIds - фильтр по типам интервью <br />
    /// 6) Project - фильтр по проект <br />
    /// 7) Multifilter - стандартный фильтр, использует своцства фильтра на сервере по умолчанию <br /><br />
    ///
    /// <br />*  Фильтры applyFilter и index устаревшие, используется только для старых версий фронта. <br />
    /// **По умолчанию, если не установлено DateStart.LocalDate возвращаются все записи <br />
    /// ***Если установлено:  <br />
    /// Option = 1 - начало выбранного дня <br />
    /// Option = 2 - конец выбранного дня <br />
    /// Option = 3 - конец выбранного дня +1, т.е. 00:00 следующего дня <br />
    /// - DateStart.LocalDate устанвливается в любом формате <br />
    /// - RelativeDate означает ссылку на определенный день, первый день недели. <br />
    /// Например: "DateStart": {"Option":3}, "RelativeDate": true - начало текущей недели. <br />
    /// - Если нужно выбрать конкретную дату, нужно указать LocalDate и установать RelativeDate = false <br /><br/>
    /// 2) Для второй даты, установка фильтра должна быть "DateEnd": {"Option":2}, "RelativeDate": true - конец текущей недели. <br />
    /// </summary>
    [HttpPost]
    [Route("Filtered")]
    [ProducesResponseType(typeof(ApiResponse<ConferenceTransportDto>), (int)HttpStatusCode.OK)]
    public async Task<IActionResult> PostAllFiltered(ConferenceFilterDto filter, CancellationToken cancellationToken)
    {

        // Filtering is delegated to the helper; the same filtered query is reused later for the
        // ticket count.
        var query = _conferenceRepository.Query();
        query = _conferenceHelper.GetFilteredQuery(query, filter);

        // Only the first sort is inspected, and only when it targets the planning-meeting text
        // column; other sorts pass through to the Kendo helper unchanged.
        if (filter.Request.Sorts.Any())
        {
            var sort = filter.Request.Sorts[0];
            if (sort.Member == nameof(ConferenceForGridDto.TypeOfPlanningMeetingEntityText))
            {
                // The day-of-week key is built as a typed expression so ToEnumSortExpression can
                // turn it into something usable as a secondary ordering key.
                var expressionDay = ((Expression<Func<Conference, DaysOfWeek?>>)(i =>
                    i.TypeOfPlanningMeeting.Day)).ToEnumSortExpression();

                // The planning-meeting text column is ordered by its parts: type name, then day,
                // then the responsible employee's client name, then business line name. In the
                // ascending branch, a missing type, responsible or business line sorts as an empty
                // string. For example, two conferences with the same type name and day are ordered
                // by the responsible's client name.
                query = sort.SortDirection == System.ComponentModel.ListSortDirection.Ascending ?
                    query
                    .OrderBy(e => e.TypeOfPlanningMeetingId.HasValue
                        ? e.TypeOfPlanningMeeting.Name
                        : string.Empty)
                    .ThenBy(expressionDay)
                    .ThenBy(e => e.TypeOfPlanningMeetingId.HasValue
                        ? e.TypeOfPlanningMeeting.ResponsibleId.HasValue
                            ? e.TypeOfPlanningMeeting.Responsible.Client.Name
                            : string.Empty
                        : string.Empty)
                    .ThenBy(e => e.TypeOfPlanningMeetingId.HasValue
                        ? e.TypeOfPlanningMeeting.BusinessLineId.HasValue
                            ? e.TypeOfPlanningMeeting.BusinessLine.Name
                            : string.Empty
                        : string.Empty) :
                    query.OrderByDescending(e => e.TypeOfPlanningMeeting.Name)
                        .ThenByDescending(expressionDay)
                        .ThenByDescending(e => e.TypeOfPlanningMeetingId.HasValue
                        ? e.TypeOfPlanningMeeting.ResponsibleId.HasValue
                            ? e.TypeOfPlanningMeeting.Responsible.Client.Name
                            : string.Empty
                        : string.Empty)
                    .ThenByDescending(e => e.TypeOfPlanningMeetingId.HasValue
                        ? e.TypeOfPlanningMeeting.BusinessLineId.HasValue
                            ? e.TypeOfPlanningMeeting.BusinessLine.Name
                            : string.Empty
                        : string.Empty);

                // Clear removes every sort, not only the first one. The Kendo helper therefore
                // gets no sorts and cannot override the ordering built above.
                filter.Request.Sorts.Clear();
            }
        }

        // The helper chooses projections from the requested columns: one selector for the entity
        // query and one for the Kendo pipeline.
        var (selector, kendoSelector) = _conferenceHelper.GetSelector(filter.Columns);

        // The Kendo helper applies the request's remaining sorts, grouping and paging and returns
        // the current page plus a Total of all matching rows.
        var resultData = await _kendoHelper.ToDataSourceResultAsync<Conference, ConferenceForGridDto>(
            query,
            filter.Request,
            selector,
            kendoSelector,
            cancellationToken);
        
        var result = new ConferenceTransportDto
        {
            Items = resultData.GetData<ConferenceForGridDto>(),
        };
        
        // Counts tickets over query, which holds the filter and any custom ordering but not the
        // Kendo request's paging. The count therefore covers every matching conference, not only
        // the returned page.
        result.TicketsCount = await query
            .SelectMany(i => i.Tickets)
            .CountAsync(cancellationToken);

        // resultData.Total is passed as the total count, so the client can page while Items holds
        // only the current page.
        return Ok<ConferenceTransportDto>(result, resultData.Total);
    }

    /// <summary>
    /// Получить конференции по фильтру. См. подробнее <see cref="PostAllFiltered"/>
    /// </summary>
    [HttpPost]
    [Route("GetFilteredForCalendar")]
    [ProducesResponseType(typeof(ApiResponse<List<ConferenceForCalendarDto>>), (int)HttpStatusCode.OK)]
    public async Task<IActionResult> PostAllFilteredForCalendar(ConferenceFilterDto filter)
    {
        // Uses the same filter as PostAllFiltered but no Kendo paging or sorting; the whole
        // filtered set is loaded.
        var query = _conferenceRepository.Query();
        query = _conferenceHelper.GetFilteredQuery(query, filter);

        // Projects to lightweight Conference objects so the database returns only the fields the
        // calendar needs. Related objects are built only when their foreign key has a value, so
        // unset links stay null rather than empty shells. CreatedBy.Client and Organizer.Client
        // are created whenever their employee is present. A null Theme becomes an empty string.
        // Tickets and TicketProjects carry only ids.
        var result = await query.Select(o => new Conference()
        {
            Id = o.Id,
            TypeOfPlanningMeetingId = o.TypeOfPlanningMeetingId,
            Candidate = o.CandidateId.HasValue
                    ? new Candidate()
                    {
                        Id = o.Candidate.Id,
                        PersonName = o.Candidate.PersonName,
                        Surname = o.Candidate.Surname,
                        Patronymic = o.Candidate.Patronymic
                    }
                    : null,
            TypeOfPlanningMeeting = o.TypeOfPlanningMeetingId.HasValue ?
                    new TypeOfPlanningMeeting()
                    {
                        Id = o.TypeOfPlanningMeeting.Id,
                        Day = o.TypeOfPlanningMeeting.Day,
                        Responsible = o.TypeOfPlanningMeeting.ResponsibleId.HasValue ?
                                new Employee() { Id = o.TypeOfPlanningMeeting.Responsible.Id, Client = o.TypeOfPlanningMeeting.Responsible.ClientId.HasValue ? new Client() { Name = o.TypeOfPlanningMeeting.Responsible.Client.Name } : null }
                        : null,
                        BusinessLine = o.TypeOfPlanningMeeting.BusinessLineId.HasValue ?
                                new BusinessLine() { Name = o.TypeOfPlanningMeeting.BusinessLine.Name }
                        : null,

                        Name = o.TypeOfPlanningMeeting.Name,
                    }
            : null,
            CompanyOffice = o.CompanyOfficeId.HasValue ? new CompanyOffice() { Id = o.CompanyOfficeId.Value } : null,
            CreatedBy = o.CreatedById.HasValue ? new Employee()
            {
                Id = o.CreatedBy.Id,
                Client = new Client() { Name = o.CreatedBy.Client.Name }
            } : null,
            CreatedOn = o.CreatedOn,
            End = o.End,
            Organizer = o.OrganizerId.HasValue ?
                    new Employee()
                    {
                        Id = o.Organizer.Id,
                        Client = new Client()
                        {
                            Name = o.Organizer.Client.Name,
                        },
                    }
            : null,
            Participants = o.Participants.Select(i => new Employee() { Id = i.Id }).ToList(),
            Start = o.Start,
            Theme = o.Theme ?? string.Empty,
            TypeInterview = o.TypeInterviewId.HasValue
                    ? new TypeOfInterview() { Id = o.TypeInterviewId.Value }
                    : null,
            Tickets = o.Tickets.Select(i => new BaseTicket { Id = i.Id }).ToHashSet(),
            TimeZone = o.TimeZone,

            TicketProjects = o.TicketProjects.Select(i => new TicketProject { Id = i.Id }).ToList(),

        }).ToListAsync();

        // The projected entities are passed to Ok typed as the calendar DTO list, with the list
        // length as the total.
        return Ok<List<ConferenceForCalendarDto>>(result, result.Count);
    }

    /// <summary>
    /// Получить конференцию по ID
    /// </summary>
    [HttpGet]
    [ProducesResponseType(typeof(ApiResponse<ConferenceDto>), (int)HttpStatusCode.OK)]
    [Route("{id}")]
    public async Task<IActionResult> Get(int id)
    {
        // Loads the full entity and returns it typed as ConferenceDto.
        var result = await _conferenceRepository.GetByIdAsync(id);
        return Ok<ConferenceDto>(result);
    }

    /// <summary>
    /// Удаление конференции
    /// </summary>
    [HttpDelete]
    [ProducesResponseType(typeof(ApiResponse<bool>), (int)HttpStatusCode.OK)]
    [Route("delete/{id}")]
    public async Task<IActionResult> Delete(int id)
    {
        // Validation comes from BaseController. On failure a 400 with its message is returned and
        // nothing is deleted.
        var (success, errorMessage) = await DeleteValidation<Conference>(id);
        if (!success)
        {
            return BadRequest(errorMessage);
        }

        await _conferenceRepository.DeleteByIdAsync(id);
        // Eviction runs after the delete so the next dropdown request cannot include the removed
        // conference.
        _cache.Remove(ComboBoxCacheKey);
        return Ok(true);
    }

    /// <summary>
    /// Редактирование/добавление конференции
    /// </summary>
    [HttpPut]
    [ProducesResponseType(typeof(ApiResponse<ConferenceDto>), (int)HttpStatusCode.OK)]
    [Route("")]
    public async Task<IActionResult> Put(ConferenceDto dto)
    {
        // The helper decides between create and update and returns the saved entity, or an error
        // message that becomes a 400.
        var (success, errorMessage, entity) = await _conferenceHelper.Put(dto);
        if (!success)
        {
            return BadRequest(errorMessage);
        }

        // Theme or Start may have changed, and both appear in the cached dropdown list, so the
        // cache is dropped.
        _cache.Remove(ComboBoxCacheKey);
        return Ok<ConferenceDto>(entity);
    }

    /// <summary>
    /// Редактирование/добавление конференции через календарь (Без связей кандидатов, вакансий)
    /// </summary>
    [HttpPut]
    [ProducesResponseType(typeof(ApiResponse<ConferenceDto>), (int)HttpStatusCode.OK)]
    [Route("PutFromCalendar")]
    public async Task<IActionResult> PutFromCalendar(ConferenceForCalendarDto dto)
    {
        // Same helper entry point as Put, called with the calendar DTO.
        var (success, errorMessage, entity) = await _conferenceHelper.Put(dto);
        if (!success)
        {
            return BadRequest(errorMessage);
        }

        _cache.Remove(ComboBoxCacheKey);
        return Ok<ConferenceForCalendarDto>(entity);
    }


    /// <summary>
    /// Получить список всех конференций для выпадающих списков
    /// </summary>
    [HttpGet]
    [Route("ForList")]
    [ProducesResponseType(typeof(List<SimpleDto>), (int)HttpStatusCode.OK)]
    public virtual async Task<IActionResult> GetForList()
    {
        // Cache-aside read: the database is queried only when the key is absent, and the built
        // list is stored for later calls.
        var items = _cache.Get<List<SimpleDto>>(ComboBoxCacheKey);
        if (items is null)
        {
            // Only conferences with both a Theme and a Start are listed, newest first. The
            // projection keeps just the fields that the SimpleDto mapping reads, including the
            // planning-meeting type's id and name when one is set.
            var result = await _conferenceRepository.Query().Where(p => p.Theme != null && p.Start != null)
                .Select(p => new Conference
                {
                    Id = p.Id,
                    Theme = p.Theme,
                    Start = p.Start,
                    TypeOfPlanningMeeting = p.TypeOfPlanningMeetingId.HasValue ?
                        new TypeOfPlanningMeeting
                        {
                            Id = p.TypeOfPlanningMeeting.Id,
                            Name = p.TypeOfPlanningMeeting.Name
                        } : null,
                    TypeOfPlanningMeetingId = p.TypeOfPlanningMeetingId
                }).OrderByDescending(p => p.Start).ToListAsync();

            items = result.MapToListOf<SimpleDto>(Mapper);

            _cache.Set(ComboBoxCacheKey, items);
        }

        return Ok(items);
    }

    /// <summary>
    /// Копирование конференции
    /// </summary>
    [HttpPut]
    [Route("copy/{id}")]
    [ProducesResponseType(typeof(ApiResponse<int>), (int)HttpStatusCode.OK)]
    public virtual async Task<IActionResult> PutCopy(int id)
    {
        // Returns a 400 with a generic message when the id matches nothing.
        var original = await _conferenceRepository.GetByIdAsync(id);

        if (original == null)
        {
            return BadRequest($"Переданы некорректные данные.");
        }

        // After cloning, status, creator and times are replaced, so the copy starts in the
        // pipeline's initial status, belongs to the current employee, and lasts one hour. For
        // example, copying any conference on a given day sets Start to 09:00 and End to 10:00 of
        // that day, using DateTime.Today's local server date.
        var copy = original.Clone();
        copy.PipelineStatus = await _pipelineStatusHelper.GetInitialStatusForPipeline(26);
        copy.CreatedBy = await _employeeService.GetCurrentAsync(CancellationToken.None);
        copy.Start = DateTime.Today.AddHours(9);
        copy.End = DateTime.Today.AddHours(10);

        // The id returned to the caller is read from the copy after SaveAsync.
        await _conferenceRepository.SaveAsync(copy, CancellationToken.None);
        return Ok(copy.Id);
    }

    /// <summary>
    /// Получить список пройденных встреч для данной конференции
    /// </summary>
    [HttpGet]
    [Route("GetPastMeetingInstances/{id}")]
    [ProducesResponseType(typeof(ApiResponse<List<string>>), (int)HttpStatusCode.OK)]
    public async Task<IActionResult> GetPastMeetingInstances(int id, [FromHeader] string meetingId)
    {
        // The meeting identifier comes from a request header, alongside the conference id in the
        // route. On any non-OK status the returned strings are joined with spaces into the error
        // text.
        var (status, names) = await _zoomService.GetPastMeetingInstances(meetingId, id);
        if (status != HttpStatusCode.OK)
        {
            return BadRequest(string.Join(" ", names));
        }

        return Ok(names);
    }

    ///<summary>
    /// Получить ссылку на видео созвона
    /// </summary>
    [HttpPost]
    [Route("SaveConferenceVideo/{id}")]
    [ProducesResponseType(typeof(ApiResponse<string>), (int)HttpStatusCode.OK)]
    public async Task<IActionResult> SaveConferenceVideo(int id, [FromHeader] string url)
    {
        // The recording URL comes from a request header. The service's status decides between a
        // 400 and a 200, and its message is returned in either case.
        var (status, message) = await _zoomService.SaveConferenceVideo(id, url);
        if (status != HttpStatusCode.OK)
        {
            return BadRequest(message);
        }
        return Ok(message);
    }
}
