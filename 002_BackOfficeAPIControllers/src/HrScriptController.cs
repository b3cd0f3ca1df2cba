/*
 * Serves HR script records to a Kendo grid and an edit form, keyed to a target entity given by a
 * type and an id. The grid endpoint has two paths: with a target id it lists that entity's scripts
 * and adds last-modified details from audit history; otherwise it applies the helper's filters and
 * a slim projection. Put both creates and updates, stamping the modification time each time. The
 * read endpoints shift stored UTC modification times by the caller's hour offset. Delete runs the
 * base class validation before removing a record.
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
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using Utils.Kendo;
using PipelineStatus = BackOffice.API.Core.Models.PipelineStatus;

namespace BackOffice.API.Controllers;

public class HrScriptController : BaseController
{
    private readonly IKendoHelper _kendoHelper;
    private readonly IRepository<HrScript> _hrScriptRepository;
    private readonly IRepository<AuditHistory> _auditHistoryRepository;
    private readonly IPipelineStatusHelper _pipelineStatusHelper;
    private readonly IEmployeeService _employeeService;
    private readonly IRepository<TransportWayType> _transportWayTypeRepository;
    private readonly IRepository<HoldingPost> _holdingPostRepository;
    private readonly IHrScriptHelper _hrScriptHelper;
    private readonly IMapper _mapper;
    /// <summary>
    /// The mapper goes both to the base class, which uses it for delete validation and responses,
    /// and to a field used by Get.
    /// </summary>
    public HrScriptController(
        IKendoHelper kendoHelper, IBaseDeleteValidationHelper baseDeleteValidationHelper,
        IMapper mapper, IRepository<HrScript> hrScriptRepository,
        IPipelineStatusHelper pipelineStatusHelper, IHrScriptHelper hrScriptHelper,
        IEmployeeService employeeService, IRepository<TransportWayType> transportWayTypeRepository,
        IRepository<HoldingPost> holdingPostRepository, IRepository<AuditHistory> auditHistoryRepository) : base(
        mapper, baseDeleteValidationHelper)
    {
        _kendoHelper = kendoHelper;
        _mapper = mapper;
        _hrScriptRepository = hrScriptRepository;
        _pipelineStatusHelper = pipelineStatusHelper;
        _employeeService = employeeService;
        _transportWayTypeRepository = transportWayTypeRepository;
        _holdingPostRepository = holdingPostRepository;
        _hrScriptHelper = hrScriptHelper;
        _auditHistoryRepository = auditHistoryRepository;
    }

    /// <summary>
    /// Получаем отфильтрованные данные (для Грида)
    /// </summary>
    [HttpPost, Route("Filtered"), ProducesResponseType(typeof(List<HrScriptForGridDto>), StatusCodes.Status200OK)]
    public async Task<IActionResult> PostAllFiltered(HrScriptFilterDto filters)
    {
        var query = _hrScriptRepository.Query();

        if (filters.Id > 0)
        {
            // With a target id the request shows the scripts of one entity of the given type, and
            // the helper filters below are not applied.
            query = query.Where(a => a.TargetEntityId == filters.Id && a.TargetEntityType == filters.EntityType);
            // Passing null for the projection and detail selectors lets Kendo page and sort full
            // entities.
            var dto = await _kendoHelper.ToDataSourceResultAsync<HrScript, HrScriptForGridDto>(
                query,
                filters.Request,
                null,
                null);
            // Loads every last-modified audit entry for HR scripts, newest first, keeping only the
            // fields the loop reads. Because of that order, FirstOrDefault in the loop picks the
            // most recent entry for each script.
            var auditHistory = await _auditHistoryRepository.Query().OrderByDescending(i => i.CreatedOn)
                .Where(s => s.EntityType == EntityType.HrScript && s.EntityField == AuditableEntityField.HrScriptLastModifiedDate)
                .Select(s => new AuditHistory
                {
                    CreatedOn = s.CreatedOn,
                    CreatedBy = s.CreatedById.HasValue
                        ? new Employee
                        {
                            Id = s.CreatedBy.Id, Client = s.CreatedBy.ClientId.HasValue
                                ? new Client { Name = s.CreatedBy.Client.Name }
                                : null
                        }
                        : null,
                    EntityField = s.EntityField,
                    EntityId = s.EntityId
                }).ToListAsync();
            var itemsTotal = dto.GetData<HrScriptForGridDto>();
            foreach (var item in itemsTotal)
            {
                // If a script has no audit entry, or its entry has no creator, the link becomes an
                // empty string rather than null.
                item.LastModifiedCardUrlLink = auditHistory
                    .FirstOrDefault(s => s.EntityField == AuditableEntityField.HrScriptLastModifiedDate && s.EntityId == item.Id)
                    ?.CreatedBy?.CardUrlLink ?? string.Empty;
                // UserTimeZone is an hour offset, and null counts as 0. For example, 10:00 UTC
                // with an offset of 3 is shown as 13:00.
                item.LastModifiedDate =
                    item.LastModifiedDate.AddHours(UserTimeZone.GetValueOrDefault());
            }

            // The total comes from the Kendo result, so it counts matches across all pages, not
            // only the items on this page.
            return Ok<List<HrScriptForGridDto>>(itemsTotal, total: dto.Total);
        }

        // The helper turns the remaining fields of the filter DTO into query conditions.
        query = _hrScriptHelper.GetFilteredQuery(query, filters);

        // The detail selector, keyed by property name, loads each script's trace history with only
        // the Id and ChangedOn of each trace.
        var detailedData =
            new[]
            {
                new KendoSelectorData(
                    nameof(HrScript.TraceHistory),
                    (HrScript x) => new HrScript
                    {
                        Id = x.Id,
                        TraceHistory = x.TraceHistory.Select(e => new PipelineTrace
                        {
                            Id = e.Id,
                            ChangedOn = e.ChangedOn
                        }).ToList()
                    })
            };
        // The projection builds a slim HrScript. Each related object is created only when its
        // foreign key is set, so a missing relation comes back as null and is never dereferenced.
        var result = await _kendoHelper.ToDataSourceResultAsync<HrScript, HrScriptForGridDto>(query,
            filters.Request,
            x => new HrScript
            {
                Id = x.Id,
                PipelineStatus = x.PipelineStatusId == null
                    ? null
                    : new PipelineStatus
                    {
                        Id = x.PipelineStatus.Id,
                        Name = x.PipelineStatus.Name,
                        Color =
                            x.PipelineStatus.ColorId == null
                                ? null
                                : new HtmlColor { ColorValue = x.PipelineStatus.Color.ColorValue }
                    },
                Responsible = x.ResponsibleId == null
                    ? null
                    : new Employee
                    {
                        Id = x.Responsible.Id, Client =
                            x.Responsible.ClientId == null
                                ? null
                                : new Client { Name = x.Responsible.Client.Name }
                    },
                CreatedBy = x.CreatedById == null
                    ? null
                    : new Employee
                    {
                        Id = x.CreatedBy.Id, Client =
                            x.CreatedBy.ClientId == null
                                ? null
                                : new Client { Name = x.CreatedBy.Client.Name }
                    },
                TargetEntityType = x.TargetEntityType,
                TargetEntityId = x.TargetEntityId,
                LastModifiedDate = x.LastModifiedDate,
                Priority = x.PriorityId == null
                    ? null
                    : new TicketPriority
                    {
                        Id = x.Priority.Id,
                        Name = x.Priority.Name,
                        Color = x.Priority.ColorId == null
                            ? null
                            : new HtmlColor { ColorValue = x.Priority.Color.ColorValue }
                    },
                CreatedOn = x.CreatedOn
            }, detailedData);

        // Total is the count of all matching rows, not the length of the returned page.
        return Ok<List<HrScriptForGridDto>>(result.Data, total: result.Total);
    }

    /// <summary>
    /// Обновить запись
    /// </summary>
    [HttpPut, Route(""), ProducesResponseType(typeof(ApiResponse<HrScriptDto>), StatusCodes.Status200OK)]
    public async Task<IActionResult> Put(HrScriptDto dto)
    {
        // An unknown or zero Id gives a fresh, unsaved entity, which the steps below fill in.
        var model = await _hrScriptRepository.GetByIdAsync(dto.Id) ?? new HrScript();

        // The modification time is set on every save, whether the script is new or existing.
        model.LastModifiedDate = DateTime.UtcNow;

        if (dto.IsNew)
        {
            // A new script must name its target entity; without one the request fails and nothing
            // is saved.
            if (dto.Entity == null)
            {
                return BadRequest("Переданы некорректные данные.");
            }

            model.CreatedBy = await _employeeService.GetCurrentAsync();
            model.CreatedOn = DateTime.UtcNow;
            // A new script always starts in the initial pipeline status that the helper returns
            // for the HrScript type.
            model.PipelineStatus = await _pipelineStatusHelper.GetInitialStatusForPipelineType(EntityType.HrScript);
            if (dto.Priority == null)
            {
                // When no priority is sent, the script gets a priority referenced only by Id 9.
                model.Priority = new TicketPriority { Id = 9 };
            }
            else
            {
                model.Priority = dto.Priority.ToModel<TicketPriority>();
            }

            // When the client sends a responsible person or priority for a new script, this branch
            // assigns it.
            if (dto.Responsible == null)
            {
                // This fallback uses the creator fetched above, so it must run after the CreatedBy
                // assignment.
                model.Responsible = model.CreatedBy;
            }
            else
            {
                model.Responsible = dto.Responsible.ToModel<Employee>();
            }

            // The target type and id are set only on creation; updates never change them.
            model.TargetEntityType = dto.EntityType;
            model.TargetEntityId = dto.Entity?.Id;
        }
        else
        {
            // An update replaces the responsible person and priority straight from the DTO, with
            // none of the creation defaults. The creator, creation date, status and target stay as
            // stored.
            model.Responsible = dto.Responsible.ToModel<Employee>();
            model.Priority = dto.Priority.ToModel<TicketPriority>();
        }

        // The script type and text are overwritten on both the create and update paths.
        model.Type = dto.Type.ToModel<ScriptType>();
        model.Script = dto.Script;

        await _hrScriptRepository.SaveOrUpdateAsync(model);
        return Ok<HrScriptDto>(model);
    }


    /// <summary>
    /// Удаляем запись
    /// </summary>
    [HttpDelete, Route("delete/{id}"), ProducesResponseType(typeof(ApiResponse<bool>), StatusCodes.Status200OK)]
    public async Task<IActionResult> Delete(int id)
    {
        // Validation comes from the base class and its delete validation helper; a failure returns
        // its message as a 400 response.
        var (isValid, validationMessage) = await DeleteValidation<HrScript>(id);

        if (!isValid)
        {
            return BadRequest(validationMessage);
        }

        await _hrScriptRepository.DeleteByIdAsync(id);
        return Ok(true);
    }

    /// <summary>
    /// Получить сценарий для определённой сущности
    /// </summary>
    [HttpGet, Route("GetScriptForEntity/{entityId},{type}"), ProducesResponseType(typeof(ApiResponse<HrScriptDto>), StatusCodes.Status200OK)]
    public async Task<IActionResult> GetScriptForEntity(int entityId, int type)
    {
        // Enum.Parse accepts any integer string, including values with no named EntityType member.
        var enumType = (EntityType)Enum.Parse(typeof(EntityType), type.ToString());
        // Picks the newest script for the entity, leaving out pipeline status 611 and keeping only
        // script type 1. When nothing matches, data is null and that null is still passed to Ok.
        var data = await _hrScriptRepository.Query().Where(c => c.TargetEntityId == entityId &&
                                                                c.TargetEntityType != null &&
                                                                c.TargetEntityType.Value == enumType).Where(c =>
                        c.PipelineStatusId != 611 &&
                        c.TypeId == 1)
                    .OrderByDescending(c => c.CreatedOn)
                    .FirstOrDefaultAsync();
        return Ok<HrScriptDto>(data);
    }

    [HttpGet, Route("{id}"), ProducesResponseType(typeof(ApiResponse<HrScriptDto>), StatusCodes.Status200OK)]
    public async Task<IActionResult> Get(int id)
    {
        // A missing id gives a 400 with a message rather than a 404.
        var model = await _hrScriptRepository.GetByIdAsync(id);

        if (model == null)
        {
            return BadRequest("Переданы некорректные данные.");
        }

        var dto = model.MapTo<HrScriptDto>(_mapper);
        // Only HoldingPost targets are looked up in the holding post repository; every other
        // target type, null included, is looked up by TargetEntityId among transport way types.
        switch (model.TargetEntityType)
        {
            case EntityType.HoldingPost:
                {
                    var data = await _holdingPostRepository.Query().FirstOrDefaultAsync(q => q.Id == model.TargetEntityId);
                    dto.TargetEntity = data.MapTo<SimpleDto>(_mapper);
                    break;
                }
            default:
                {
                    var data = await _transportWayTypeRepository.Query()
                        .FirstOrDefaultAsync(q => q.Id == model.TargetEntityId);
                    dto.TargetEntity = data.MapTo<SimpleDto>(_mapper);
                    break;
                }
        }

        // The same hour offset as in the grid is applied, so the form and the grid show matching
        // times.
        dto.LastModifiedDate =
            dto.LastModifiedDate.AddHours(UserTimeZone.GetValueOrDefault());

        return Ok(dto);
    }
}
