/*
 * Saves and reads content element type dictionary entries through a shared dictionary base
 * controller, overriding the save and the read projection. Put rejects a name already held by
 * another record, maps the DTO to the entity, stamps the current employee and UTC time on new
 * records, saves, then calls InvalidateCache. GetSelector shapes what reads load from each record.
 */
using AutoMapper;
using Common.DTO;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Threading;
using System.Threading.Tasks;

namespace BackOffice.API.Controllers;

public class ContentElementTypeController(
    IRepository<ContentElementType> contentElementTypeRepository,
    IMapper mapper,
    IBaseDeleteValidationHelper baseDeleteValidation,
    IKendoHelper kendoHelper,
    ICacheService cache,
    IEmployeeService employeeService)
    : BaseDictionaryController<ContentElementType, ContentElementTypeDto, BaseFilterDto, ContentElementTypeDto>(
        contentElementTypeRepository, kendoHelper, baseDeleteValidation, mapper, cache, null)
{
    private readonly IRepository<ContentElementType> _contentElementTypeRepository = contentElementTypeRepository;
    private readonly IEmployeeService _employeeService = employeeService;

    public override async Task<IActionResult> Put(ContentElementTypeDto dto, CancellationToken cancellationToken)
    {
        // The record's own Id is excluded, so re-saving an item under its unchanged name passes.
        // FirstOrDefaultAsync yields the default when nothing matches, which the > 0 check treats
        // as no duplicate.
        var duplicateId = await _contentElementTypeRepository.Query()
            .Where(c => c.Name == dto.Name && c.Id != dto.Id)
            .Select(c => c.Id)
            .FirstOrDefaultAsync(cancellationToken);

        if (duplicateId > 0) return BadRequest($"Данный тип контент-элемента уже есть в справочнике по id ({duplicateId})");

        var model = dto.MapTo<ContentElementType>(Mapper);

        // Creator and creation time are set only for new items; updates keep whatever the mapping
        // from the DTO produced.
        if (dto.IsNew)
        {
            model.CreatedBy = await _employeeService.GetCurrentAsync(cancellationToken);
            model.CreatedOn = DateTime.UtcNow;
        }

        await _contentElementTypeRepository.SaveOrUpdateAsync(model, cancellationToken);
        // Runs after the save succeeds, so a failed save leaves the cache untouched.
        await InvalidateCache();

        return this.Ok<ContentElementTypeDto>(model);
    }

    protected override Expression<Func<ContentElementType, ContentElementType>> GetSelector()
    {
        // CreatedBy and its Client are built only when their foreign keys are set, so missing
        // references stay null instead of becoming empty objects. The client carries only its
        // Name.
        return c => new ContentElementType
        {
            Id = c.Id,
            CreatedBy = c.CreatedById != null ? new Employee { Id = c.CreatedBy.Id, Client = c.CreatedBy.ClientId != null ? new Client { Name = c.CreatedBy.Client.Name } : null } : null,
            CreatedOn = c.CreatedOn,
            Name = c.Name,
        };
    }
}
