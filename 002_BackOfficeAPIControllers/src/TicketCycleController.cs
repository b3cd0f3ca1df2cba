/*
 * Exposes ticket cycle templates on top of BaseTicketTemplateController and adds three endpoints:
 * a single read that flags incomplete templates, a filtered grid list and a save. Get maps the
 * stored TicketCycle to TicketCycleDto and sets ForEdit when required data is missing.
 * PostAllFiltered passes Repository.Query() through the cycle helper's filter and then through the
 * Kendo helper, and it returns slim grid rows instead of full DTOs. Put hands the DTO to the
 * inherited Save.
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
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.API.Controllers;

public class TicketCycleController : BaseTicketTemplateController<TicketCycle, TicketCycleDto>
{
    /// <summary>
    /// The base constructor does not receive the Kendo helper, so this class keeps its own
    /// reference for the grid endpoint.
    /// </summary>
    private readonly IKendoHelper _kendoHelper;
    private readonly ITicketCycleHelper _ticketCycleHelper;

    public TicketCycleController(IRepository<TicketCycle> ticketTemplateRepository,
        IRepository<FileEntity> fileEntityRepository, IRepository<Ticket> ticketRepository,
        IRepository<TicketProject> ticketProjectRepository, IRepository<Employee> employeeRepository,
        ITicketHelper ticketHelper, IMapper mapper, IKendoHelper kendoHelper, IEmployeeService employeeService,
        IVariableService variableService,
        ITicketCycleHelper ticketCycleHelper, IRepository<TicketTemplateComment> ticketTemplateCommentRepository,
        IPipelineStatusHelper pipelineStatusHelper,
        ITicketEmailHelper ticketEmailHelper, IRepository<TicketPriority> ticketPriorityRepository,
        IBaseDeleteValidationHelper baseDeleteValidationHelper, IRepository<FileEntityHistory> fileEntityHistoryRepository,
        IValidator<BaseTicketTemplate> baseTicketTemplateValidator, ISlackApiService slackApiService) :
        base(ticketTemplateRepository, fileEntityRepository, ticketRepository, ticketProjectRepository,
            ticketTemplateCommentRepository, employeeRepository, ticketHelper, ticketEmailHelper, mapper, employeeService, variableService,
            pipelineStatusHelper, ticketPriorityRepository, baseDeleteValidationHelper, fileEntityHistoryRepository, baseTicketTemplateValidator, slackApiService)
    {
        _kendoHelper = kendoHelper;
        _ticketCycleHelper = ticketCycleHelper;
    }

    [HttpGet]
    [Route("{id}")]
    [ProducesResponseType(typeof(ApiResponse<TicketCycleDto>), StatusCodes.Status200OK)]
    public async Task<IActionResult> Get(int id, CancellationToken cancellationToken)
    {
        var template = await Repository.GetByIdAsync(id, cancellationToken);
        // A missing template returns 400 rather than 404.
        if (template is null)
            return BadRequest("Переданы некорректные данные.");

        var templateDto = template.MapTo<TicketCycleDto>(Mapper);
        // A template counts as complete only when it has at least one contractor, a name and a
        // description, and a Cycle-type template also needs a Schedule. For example, a Cycle
        // template with contractors, a name and a description but no Schedule gives false. A
        // non-Cycle template with the same data gives true, because Schedule is ignored for it.
        var isChecked = templateDto.Contractors.Count > 0 
                        && ((templateDto.TemplateType == TemplateType.Cycle && templateDto.Schedule is not null)
                            || templateDto.TemplateType != TemplateType.Cycle)
                        && !string.IsNullOrWhiteSpace(templateDto.Name)
                        && !string.IsNullOrWhiteSpace(templateDto.Description);
        // ForEdit is the inverse, so incomplete templates are returned marked for editing.
        templateDto.ForEdit = !isChecked;
        
        return Ok(templateDto);
    }

    [HttpPost]
    [Route("Filtered")]
    [ProducesResponseType(typeof(ApiResponse<List<TicketTemplateForGridDto>>), StatusCodes.Status200OK)]
    public async Task<IActionResult> PostAllFiltered(TicketCycleFilterDto filter, CancellationToken cancellationToken)
    {
        var items = Repository.Query();

        // Filtering uses the cycle-specific helper, which takes TicketCycleFilterDto, before
        // paging is applied.
        items = _ticketCycleHelper.GetFiltered(items, filter);

        // Rows map to TicketTemplateForGridDto, so the grid gets only its own fields and not the
        // full TicketCycleDto.
        var result = await _kendoHelper.ToDataSourceResultAsync<TicketCycle, TicketTemplateForGridDto>(items, 
            filter.Request, cancellationToken: cancellationToken);
        return Ok<List<TicketTemplateForGridDto>>(result.Data, result.Total);
    }
    
    [HttpPut]
    [Route("")]
    [ProducesResponseType(typeof(ApiResponse<List<TicketCycleDto>>), StatusCodes.Status200OK)]
    public Task<IActionResult> Put(TicketCycleDto templateDto, CancellationToken cancellationToken)
    {
        // Validation and persistence happen in the inherited Save, which gets the constructor's
        // validator.
        return Save(templateDto, cancellationToken);
    }
}
