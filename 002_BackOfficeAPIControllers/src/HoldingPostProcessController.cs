/*
 * Serves create, update and combobox lookups for holding-post processes on top of a generic
 * dictionary controller. Put maps the DTO to a model, stamps creator and UTC creation time for new
 * records, saves, then invalidates the cache before returning the mapped model. Both combobox
 * endpoints fall back to the current employee's post when no postId header is sent. GetSelector
 * supplies a slim projection of each process.
 */
using CALVIREL.Common.Services.Interfaces;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;
using AutoMapper;
using Common.Enums;
using NHibernate.Linq;
using System.Linq.Expressions;

namespace BackOffice.API.Controllers;

public class HoldingPostProcessController(
    IRepository<HoldingPostProcess> holdingPostProcessRepository,
    IMapper mapper,
    IBaseDeleteValidationHelper baseDeleteValidation,
    IKendoHelper kendoHelper,
    ICacheService cache,
    IEmployeeService employeeService,
    IHoldingPostProcessHelper holdingPostProcessHelper)
    : BaseDictionaryController<HoldingPostProcess, HoldingPostProcessDto, HoldingPostProcessFilterDto, HoldingPostProcessDto>(
        holdingPostProcessRepository,
        kendoHelper,
        baseDeleteValidation,
        mapper,
        cache,
        holdingPostProcessHelper)
{
    private readonly IRepository<HoldingPostProcess> _holdingPostProcessRepository = holdingPostProcessRepository;
    private readonly IEmployeeService _employeeService = employeeService;

    public override async Task<IActionResult> Put(HoldingPostProcessDto dto, CancellationToken cancellationToken)
    {
        var model = dto.MapTo<HoldingPostProcess>(Mapper);
        // Only new records get a creator and creation time here; for updates these fields keep
        // whatever the mapping produced.
        if (dto.IsNew)
        {
            model.CreatedBy = await _employeeService.GetCurrentAsync(cancellationToken);
            model.CreatedOn = DateTime.UtcNow;
        }

        await _holdingPostProcessRepository.SaveOrUpdateAsync(model, cancellationToken);

        // Runs after the save, so later reads through the cache reflect the stored change.
        await InvalidateCache();

        return this.Ok<HoldingPostProcessDto>(model, 0);
    }

    [HttpGet]
    [Route("GetForComboboxByPost")]
    [ProducesResponseType(typeof(List<SimpleDto>), 200)]
    public async Task<IActionResult> GetForComboboxByPost([FromHeader] int? postId)
    {
        var employee = await _employeeService.GetCurrentAsync();
        // The header value wins when present; with no header and no current employee, postId stays
        // null.
        postId ??= employee?.PostId;

        // With postId 5 this returns processes of post 5, processes with no post, and every
        // process of Private type whatever its post.
        var operations = await _holdingPostProcessRepository.Query().Where(c => c.HoldingPostId == postId || !c.HoldingPostId.HasValue || c.Type == CommonPrivateType.Private).ToListAsync();

        // Sorting by name happens in memory after mapping, and the count passed on is the number
        // of loaded entities.
        var result = operations.MapToListOf<SimpleDto>(Mapper).OrderBy(c => c.Name);
        return this.Ok<List<SimpleDto>>(result, operations.Count);
    }

    [HttpGet]
    [Route("GetForComboboxOnlyByPost")]
    [ProducesResponseType(typeof(List<SimpleDto>), 200)]
    public async Task<IActionResult> GetForComboboxOnlyByPost([FromHeader] int? postId)
    {
        var employee = await _employeeService.GetCurrentAsync();
        postId ??= employee?.PostId;

        // Unlike GetForComboboxByPost, processes with no post or of Private type on other posts
        // are left out.
        var operations = await _holdingPostProcessRepository.Query().Where(c => c.HoldingPostId == postId).ToListAsync();

        var result = operations.MapToListOf<SimpleDto>(Mapper).OrderBy(c => c.Name);
        return this.Ok<List<SimpleDto>>(result, operations.Count);
    }

    protected override Expression<Func<HoldingPostProcess, HoldingPostProcess>> GetSelector()
    {
        // Nested objects are built only when their foreign key has a value, and the creator
        // carries just its Id and client name.
        return c => new HoldingPostProcess
        {
            Id = c.Id,
            CreatedBy = c.CreatedById.HasValue ? new Employee
            {
                Id = c.CreatedBy.Id,
                Client = c.CreatedBy.ClientId.HasValue ? new Client
                {
                    Name = c.CreatedBy.Client.Name
                } : null
            } : null,
            CreatedOn = c.CreatedOn,
            Name = c.Name,
            TypeHoldingPostProcess = c.TypeHoldingPostProcessId.HasValue ? new TypeHoldingPostProcess()
            {
                Id = c.TypeHoldingPostProcess.Id,
                Name = c.TypeHoldingPostProcess.Name,
            } : null,
            Type = c.Type
        };
    }
}
