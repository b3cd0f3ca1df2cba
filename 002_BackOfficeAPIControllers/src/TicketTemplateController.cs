/*
 * Exposes HTTP endpoints for ticket templates: reading one for editing, grid filtering, saving,
 * lookup lists, creating tickets from a template, and pinning knowledge base documents to a
 * template. The endpoints that create tickets share one sequence: resolve the current employee,
 * load the template, build tickets through the ticket helper, link them to the template's newest
 * earlier ticket when the template is a copy, then save each ticket and its check list units. Most
 * dependencies go to the base controller, and this class keeps its own references only to those
 * its actions call directly.
 */
#nullable enable

using System.Web;
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using BackOffice.API.Core.Validation.Interfaces;
using Common.DTO;
using Common.Enums;
using Common.Helpers;
using Kendo.Mvc.Extensions;
using Kendo.Mvc.UI;
using Kendo.Mvc.UI.Fluent;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using Utils.Kendo;

namespace BackOffice.API.Controllers;

public class TicketTemplateController : BaseTicketTemplateController<TicketTemplate, TicketTemplateDto>
{
    /// <summary>
    /// Several of these repositories and helpers are the same instances handed to the base
    /// constructor; they are stored again so the actions below can reach them directly.
    /// </summary>
    private readonly IRepository<Ticket> _ticketRepository;
    private readonly IRepository<KnowledgeBaseDocuments> _knowledgeBaseDocumentsRepository;
    private readonly IRepository<Employee> _employeeRepository;
    private readonly IKendoHelper _kendoHelper;
    private readonly ITicketTemplateHelper _ticketTemplateHelper;
    private readonly ITicketHelper _ticketHelper;
    private readonly IEmployeeService _employeeService;
    private readonly ICheckListUnitHelper _checkListUnitHelper;

    public TicketTemplateController(
        IRepository<TicketTemplate> ticketTemplateRepository,
        IRepository<FileEntity> fileEntityRepository,
        IRepository<Ticket> ticketRepository,
        IRepository<TicketProject> ticketProjectRepository,
        IRepository<Employee> employeeRepository,
        ITicketHelper ticketHelper,
        IMapper mapper,
        IKendoHelper kendoHelper,
        IEmployeeService employeeService,
        IVariableService variableService,
        ITicketTemplateHelper ticketTemplateHelper,
        IRepository<TicketTemplateComment> ticketTemplateCommentRepository,
        IPipelineStatusHelper pipelineStatusHelper,
        ITicketEmailHelper ticketEmailHelper,
        ICheckListUnitHelper checkListUnitHelper,
        IRepository<TicketPriority> ticketPriorityRepository,
        IBaseDeleteValidationHelper baseDeleteValidationHelper,
        IRepository<FileEntityHistory> fileEntityHistoryRepository,
        IValidator<BaseTicketTemplate> baseTicketTemplateValidator,
        ISlackApiService slackApiService,
        IRepository<KnowledgeBaseDocuments> knowledgeBaseDocumentsRepository)
        : base(
            ticketTemplateRepository, fileEntityRepository, ticketRepository, ticketProjectRepository,
            ticketTemplateCommentRepository, employeeRepository, ticketHelper, ticketEmailHelper, mapper,
            employeeService, variableService, pipelineStatusHelper, ticketPriorityRepository,
            baseDeleteValidationHelper, fileEntityHistoryRepository, baseTicketTemplateValidator, slackApiService)
    {
        _kendoHelper = kendoHelper;
        _ticketTemplateHelper = ticketTemplateHelper;
        _ticketRepository = ticketRepository;
        _employeeRepository = employeeRepository;
        _ticketHelper = ticketHelper;
        _employeeService = employeeService;
        _checkListUnitHelper = checkListUnitHelper;
        _knowledgeBaseDocumentsRepository = knowledgeBaseDocumentsRepository;
    }

    /// <summary>
    /// Получение шаблона задачи по идентификатору
    /// </summary>
    /// <param name="id">Уникальный идентификатор шаблона задачи</param>
    /// <returns></returns>
    [HttpGet("{id}")]
    [ProducesResponseType(typeof(Common.Code.ApiResponse<TicketTemplateDto>), 200)]
    public async Task<IActionResult> Get(int id)
    {
        var entity = await Repository.GetByIdAsync(id);
        if (entity == null)
        {
            return BadRequest("Переданы некорректные данные.");
        }
        // ForEdit is set only after mapping, so the check below reads the mapped DTO rather than
        // the entity.
        var dto = entity.MapTo<TicketTemplateDto>(Mapper);

        // A template counts as complete only with at least one contractor, a name and a
        // description; for example, a named and described template with zero contractors gets
        // ForEdit = true.
        var isValid = dto.Contractors.Count != 0 && !string.IsNullOrWhiteSpace(dto.Name) && !string.IsNullOrWhiteSpace(dto.Description);
        dto.ForEdit = !isValid;

        return Ok(dto);
    }

    /// <summary>
    /// Получение всех моделей по фильтру
    /// </summary>
    /// <param name="filter">Фильтр модели</param>
    /// <returns></returns>
    [HttpPost("Filtered")]
    [ProducesResponseType(typeof(Common.Code.ApiResponse<List<TicketTemplateForGridDto>>), 200)]
    public async Task<IActionResult> PostAllFiltered(TicketTemplateFilterDto filter)
    {
        var entities = Repository.Query();
        // Filtering is applied to the unexecuted query, so the helper's conditions and the Kendo
        // paging, sorting and projection below all run as one database query.
        entities = _ticketTemplateHelper.GetFiltered(entities, filter);

        // The selector is built from the grid's requested columns, and its two parts are passed
        // separately to the Kendo helper, which returns both the page of rows and the total count
        // used for paging.
        var selector = _ticketTemplateHelper.CreateSelector(filter.Columns);
        var dataSource = await _kendoHelper.ToDataSourceResultAsync<TicketTemplate, TicketTemplateForGridDto>(entities, filter.Request, selector.Item1, selector.Item2);

        return Ok<List<TicketTemplateForGridDto>>(dataSource.Data, dataSource.Total);
    }

    /// <summary>
    /// Сохранение шаблона
    /// </summary>
    /// <param name="templateDto">Шаблон</param>
    /// <param name="cancellationToken"></param>
    /// <returns></returns>
    [HttpPut]
    [Route("")]
    [ProducesResponseType(typeof(Common.Code.ApiResponse<List<TicketTemplateDto>>), 200)]
    public Task<IActionResult> Put(TicketTemplateDto templateDto, CancellationToken cancellationToken)
    {
        // All save logic, including validation, is delegated to the shared Save routine.
        return Save(templateDto, cancellationToken);
    }

    /// <summary>
    /// Получение шаблонов
    /// </summary>
    /// <returns></returns>
    [HttpGet("GetForListTemplates")]
    [ProducesResponseType(typeof(Common.Code.ApiResponse<List<SimpleDto>>), 200)]
    public async Task<IActionResult> GetForComboBoxTemplates()
    {
        // Only Id and Name are loaded, and only for templates of type Template, which keeps copies
        // out of the list.
        var entity = await Repository.Query()
            .Where(c => c.TemplateType == TemplateType.Template)
            .Select(c => new TicketTemplate
            {
                Id = c.Id,
                Name = c.Name
            })
            .ToListAsync();

        return Ok<List<SimpleDto>>(entity);
    }

    /// <summary>
    /// Создать задачи по шаблону только для руководителя
    /// </summary>
    /// <param name="id">Id шаблона</param>
    /// <returns></returns>
    [HttpGet("CreateTickets/{id}")]
    [ProducesResponseType(typeof(Common.Code.ApiResponse<List<TicketDto>>), 200)]
    public async Task<IActionResult> PutCreateTickets(int id)
    {
        var resultTickets = new List<Ticket>();
        TicketTemplate? template = null;

        // The current employee becomes the manager for the new tickets; without one nothing is
        // created.
        var contractor = await _employeeService.GetCurrentAsync();

        if(contractor == null)
        {
            return BadRequest("Переданы некорректные данные.");
        }
        
        template = await Repository.GetByIdAsync(id);


        if (template == null)
        {
            return BadRequest("Переданы некорректные данные.");
        }

        // The current time is passed as the creation moment, and the helper decides how many
        // tickets the template yields.
        var tikets = await _ticketHelper.CreateTicketsByTemplate(template, DateTime.Now, contractor);
        resultTickets = tikets.ToList();

        // This lookup runs before the loop saves the new tickets, so those tickets are not
        // candidates for the newest earlier ticket; only Id and CreatedOn are loaded, which is
        // enough to link it.
        var previousTicket = await _ticketRepository.Query()
            .Where(i => i.TemplateId == template.Id)
            .Select(i => new Ticket
            {
                Id = i.Id,
                CreatedOn = i.CreatedOn
                
            })
            .OrderByDescending(i => i.CreatedOn)
            .FirstOrDefaultAsync();

        foreach (var ticket in resultTickets)
        {
            //Для задач созданных по шаблону что была скопирована
            if (template.TemplateType == TemplateType.Copy && previousTicket != null)
            {
                ticket.PreviousTickets.Add(previousTicket);
            }

            // The ticket is saved before its check list units so that ticket.Id refers to the
            // saved ticket when the units are attached.
            await _ticketRepository.SaveAsync(ticket);
            await _checkListUnitHelper.SaveUnitsToTicket(ticket.Id, template.CheckListUnits.ToList());
        }

        return Ok<List<TicketDto>>(resultTickets);
    }

    /// <summary>
    /// Создание задачи по шаблону пакетно с кастомизацией исполнителя
    /// </summary>
    /// <param name="id">Id шаблон задачи</param>
    /// <param name="employees">Строка с Id сотрудников через запятую</param>
    /// <returns>Массив задач</returns>
    [HttpGet("CreateTicketsByEmployees")]
    [ProducesResponseType(typeof(Common.Code.ApiResponse<List<TicketDto>>), 200)]
    public async Task<IActionResult> CreateTicketsByEmployees([FromHeader] int id, [FromHeader] string employees)
    {
        var resultTickets = new List<Ticket>();

        // The header is a comma-separated id list, e.g. "12,7,12" gives [12, 7, 12]; a non-numeric
        // item such as "a" makes Convert.ToInt32 throw, and an empty header gives an empty list.
        var contractorsData = !string.IsNullOrEmpty(employees)
            ? employees.Split(',').Select(c => Convert.ToInt32(c)).ToList()
            : new List<int>();

        TicketTemplate? template = null;

        // Contains turns into an IN condition, so duplicate ids return each employee once; only Id
        // and the post's responsible employee id are loaded, and Post stays null when the employee
        // has no post.
        var contractors = await _employeeRepository.Query()
            .Where(c => contractorsData.Contains(c.Id))
            .Select(c => new Employee
            {
                Id = c.Id,
                Post = c.PostId.HasValue
                    ? new HoldingPost
                    {
                        Responsible = c.Post!.ResponsibleId.HasValue ? new Employee { Id = c.Post.ResponsibleId.Value } : null
                    }
                    : null
            })
            .ToListAsync();

        var manager = await _employeeService.GetCurrentAsync();

        if (manager == null)
        {
            return BadRequest("Переданы некорректные данные.");
        }

        template = await Repository.GetByIdAsync(id);

        if (template == null)
        {
            return BadRequest("Переданы некорректные данные.");
        }

        // Unlike PutCreateTickets, the chosen employees are passed as contractors while the
        // current employee acts as manager.
        var tikets = await _ticketHelper.CreateTicketsByTemplate(template, DateTime.Now, manager, contractors);
        resultTickets = tikets.ToList();

        // Same ordering as in PutCreateTickets: the newest earlier ticket is found before any of
        // the new tickets are saved.
        var previousTicket = await _ticketRepository.Query()
            .Where(i => i.TemplateId == template.Id)
            .Select(i => new Ticket
            {
                Id = i.Id,
                CreatedOn = i.CreatedOn
            })
            .OrderByDescending(i => i.CreatedOn)
            .FirstOrDefaultAsync();

        foreach (var ticket in resultTickets)
        {
            //Для задач созданных по шаблону что была скопирована
            if (template.TemplateType == TemplateType.Copy && previousTicket != null)
            {
                ticket.PreviousTickets.Add(previousTicket);
            }

            await _ticketRepository.SaveAsync(ticket);
            await _checkListUnitHelper.SaveUnitsToTicket(ticket.Id, template.CheckListUnits.ToList());
        }

        return Ok<List<TicketDto>>(resultTickets);
    }

    /// <summary>
    /// Создание связи документа БЗ и шаблона задачи
    /// </summary>
    /// <returns></returns>
    [HttpGet("SetRelationKnowledgeBaseDocuments")]
    [ProducesResponseType(typeof(Common.Code.ApiResponse<int>), 200)]
    public async Task<IActionResult> RelationKnowledgeBaseDocuments(
        [FromHeader] int templateId,
        [FromHeader] int knowledgeBaseDocumentsId,
        [FromHeader] bool pin)
    {
        var template = await Repository.GetByIdAsync(templateId);
        if (template == null)
        {
            return BadRequest("Шаблон не найден");
        }
        
        var document = await _knowledgeBaseDocumentsRepository.GetByIdAsync(knowledgeBaseDocumentsId);
        if (document == null)
        {
            return BadRequest("Документ БЗ не найден");
        }
        
        // Convert.ToInt32 rounds the minute total to the nearest integer, e.g. 1 h 30 min gives 90
        // and 90.5 minutes gives 90 because halves round to even.
        var loadWork = Convert.ToInt32(template.ContractorForecastCosts.TotalMinutes); //PlannedLoad - это фактическая загрузка, поэтому используем ContractorForecastCosts
        
        // Pinning an already linked document changes nothing, so repeated calls do not add the
        // load twice; a null TimeToTask counts as 0, e.g. null + 90 = 90.
        if (pin && !template.KnowledgeBaseDocuments.Contains(document))
        {
            template.KnowledgeBaseDocuments.Add(document);
            document.TimeToTask = document.TimeToTask.GetValueOrDefault() + loadWork;
        }
        
        // Unpinning subtracts the load only when TimeToTask is at least that large, so it never
        // goes below zero; a null TimeToTask fails the comparison and stays null.
        if (!pin && template.KnowledgeBaseDocuments.Contains(document))
        {
            template.KnowledgeBaseDocuments.Remove(document);
            if (document.TimeToTask >= loadWork)
            {
                document.TimeToTask -= loadWork;
            }
        }
        
        // The returned value is the document's resulting TimeToTask, which can be null.
        return Ok(document.TimeToTask);
    }

    /// <summary>
    /// Получение шаблонв задач с признаком "Доработка"
    /// </summary>
    /// <param name="text"></param>
    /// <returns></returns>
    [HttpGet("GetLoadDynamicAdaptation")]
    [ProducesResponseType(typeof(Common.Code.ApiResponse<List<SimpleDto>>), 200)]
    public async Task<IActionResult> GetLoadDynamicAdaptation([FromHeader(Name = "f-text")] string text)
    {
        // The header value is URL-decoded first, so encoded non-ASCII search text is compared in
        // readable form.
        text = HttpUtility.UrlDecode(text);
        // When the text is not a number, TryParse leaves id at 0, so the search relies on the name
        // conditions.
        int.TryParse(text, out var id);
        // A second form of the text from ChangeLayoutText is matched as well, so a name matches if
        // it contains either form.
        var inverted = CommonHelper.ChangeLayoutText(text);
        
        // Only templates of type Template flagged IsAdaptation are searched, at most 10 results
        // are returned, and each is projected to just Id and Name.
        var entities = await Repository.Query()
            .Where(i => (i.Id == id || i.Name.Contains(text) || i.Name.Contains(inverted))
                        && i.TemplateType == TemplateType.Template && i.IsAdaptation)
            .Select(c => new BaseTicket
            {
                Id = c.Id,
                Name = c.Name
            })
            .Take(10)
            .ToListAsync();

        return Ok<List<SimpleDto>>(entities);
    }
}
