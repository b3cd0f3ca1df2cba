/*
 * Serves quality estimations of entities over HTTP, on top of a generic dictionary controller,
 * with its own save, delete and two read endpoints. Put maps the submitted estimation, scores it
 * from the checklist version's unit weights, saves it and then rewrites its units. Delete removes
 * the units before the estimation itself. Both write paths invalidate the cache before they
 * return. GetUnits builds a blank checklist from the newest version for an entity type, and
 * GetSelector limits the fields the base class loads.
 */
using System.Linq.Expressions;
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.DTO;
using Common.Enums;
using CALVIREL.Common.Extensions;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

public class QualityEstimationController(
    IRepository<QualityEstimation> qualityEstimationRepository,
    IMapper mapper,
    IBaseDeleteValidationHelper baseDeleteValidation,
    IKendoHelper kendoHelper,
    ICacheService cache,
    IEmployeeService employeeService,
    IQualityEstimationHelper qualityEstimationHelper,
    IRepository<QualityAssessmentChecklistVersion> qualityAssessmentChecklistVersionRepository,
    IRepository<QualityAssessmentChecklistVersionUnit> qualityAssessmentChecklistVersionUnitRepository,
    IRepository<QualityEstimationUnit> qualityEstimationUnitRepository)
    : BaseDictionaryController<QualityEstimation, QualityEstimationDto, QualityEstimationFilterDto, QualityEstimationDto>(
        qualityEstimationRepository, kendoHelper, baseDeleteValidation, mapper, cache, qualityEstimationHelper)
{
    public override async Task<IActionResult> Put(QualityEstimationDto dto, CancellationToken cancellationToken)
    {
        var model = dto.MapTo<QualityEstimation>(Mapper);

        var versionId = dto.QualityAssessmentChecklistVersion?.Id;

        // Loads only the Id and Weight of the units in the submitted checklist version. The list
        // is used both for scoring and, later, as the lookup that decides which submitted units
        // are stored.
        var allWeights = await qualityAssessmentChecklistVersionUnitRepository.Query()
            .Where(c => c.QualityAssessmentChecklistVersionId == versionId)
            .Select(c => new QualityAssessmentChecklistVersionUnit()
            {
                Id = c.Id,
                Weight = c.Weight
            }).ToListAsync(cancellationToken);

        // The score is the sum of the weights of units ticked true. For example, with weights 10,
        // 20 and 30 and the first and third ticked, Value is 40. Because the sum runs over
        // allWeights, units from another version are ignored, and a unit listed twice is counted
        // once.
        model.Value = allWeights
            .Where(w => dto.Units.Any(u => u.Value && u.QualityAssessmentChecklistVersionUnitId == w.Id))
            .Sum(w => w.Weight);

        var employee = await employeeService.GetCurrentAsync(cancellationToken);

        // Creator and creation time are stamped only when the estimation is new.
        if (dto.IsNew)
        {
            model.CreatedBy = employee;
            model.CreatedOn = DateTime.UtcNow;
        }

        model.Entity = await qualityEstimationHelper.GetEstimationEntity(dto.EntityId, dto.EntityType);

        // The estimation is saved before its units, so model.Id is available for the unit delete
        // and the new units can reference it.
        await qualityEstimationRepository.SaveOrUpdateAsync(model, cancellationToken);

        // On update the previously stored units are replaced by the submitted ones.
        if (!dto.IsNew)
        {
            await qualityEstimationUnitRepository.Query().Where(i => i.QualityEstimationId == model.Id)
                .DeleteAsync();
        }

        // Each submitted unit found in this version is stored, whether it is ticked or not, so
        // duplicate entries produce duplicate rows. Units with unknown ids are skipped.
        foreach (var unit in dto.Units)
        {
            var checklistUnit =
                allWeights.FirstOrDefault(c => c.Id == unit.QualityAssessmentChecklistVersionUnitId);

            if (checklistUnit == null)
                continue;

            var qualityEstimationUnit = new QualityEstimationUnit
            {
                QualityAssessmentChecklistVersionUnit = checklistUnit,
                Value = unit.Value,
                QualityEstimation = model,
                CreatedOn = DateTime.UtcNow,
                CreatedBy = employee
            };

            await qualityEstimationUnitRepository.SaveAsync(qualityEstimationUnit, cancellationToken);
        }

        await InvalidateCache();

        // The response is reloaded through the helper for the entity. It falls back to the mapped
        // model if the helper finds nothing.
        var estimation = await qualityEstimationHelper.GetEstimationForEntity(dto.EntityId, dto.EntityType) ?? model;

        return Ok<QualityEstimationDto>(estimation);
    }

    public override async Task<IActionResult> Delete(int id, CancellationToken cancellationToken)
    {
        // If validation fails, the call returns 400 with the validator's error and nothing is
        // deleted.
        var (canBeDeleted, error) = await DeleteValidation<QualityEstimation>(id,
            typeof(QualityEstimationUnit));

        if (!canBeDeleted)
        {
            return BadRequest(error);
        }

        // Units are removed before the estimation row they reference through QualityEstimationId.
        await qualityEstimationUnitRepository.Query().Where(i => i.QualityEstimationId == id)
            .DeleteAsync();
        await qualityEstimationRepository.DeleteByIdAsync(id, cancellationToken);

        await InvalidateCache();

        return Ok(true);
    }

    [HttpGet]
    [Route("GetEstimationForEntity")]
    [ProducesResponseType(typeof(QualityEstimationDto), 200)]
    public async Task<IActionResult> GetEstimationForEntity([FromHeader] int id, [FromHeader] EntityType type)
    {
        var data = await qualityEstimationHelper.GetEstimationForEntity(id, type);

        // A missing estimation is reported as 400, not 404.
        if (data == null)
            return BadRequest("Оценка не найдена");

        return Ok<QualityEstimationDto>(data);
    }

    [HttpGet]
    [Route("GetUnits")]
    [ProducesResponseType(typeof(List<QualityEstimationUnitDto>), 200)]
    public async Task<IActionResult> GetUnits([FromHeader] EntityType type)
    {
        // Picks the version with the highest Id whose QualityEntityType matches the requested
        // type. Both sides are cast to int? so the enum values are compared as numbers.
        var checkList = await qualityAssessmentChecklistVersionRepository.Query()
            .OrderByDescending(c => c.Id)
            .FirstOrDefaultAsync(c => (int?)c.QualityEntityType == (int?)type);

        var units = new List<QualityEstimationUnitDto>();

        if (checkList != null)
        {
            // Every unit comes back unticked, with its weight. A null or empty name becomes an
            // empty string, and other names pass through NewLineToBr. If no version matches, the
            // list stays empty.
            units = await qualityAssessmentChecklistVersionUnitRepository.Query()
                .Where(c => c.QualityAssessmentChecklistVersionId == checkList.Id).Select(c =>
                    new QualityEstimationUnitDto()
                    {
                        QualityAssessmentChecklistVersionUnit = new SimpleDto()
                        {
                            Id = c.Id
                        },
                        QualityAssessmentChecklistVersionUnitWeight = c.Weight,
                        QualityAssessmentChecklistVersionUnitId = c.Id,
                        QualityAssessmentChecklistVersionUnitName =
                            !string.IsNullOrEmpty(c.Name) ? c.Name.NewLineToBr() : string.Empty,
                        Value = false,
                        QualityAssessmentChecklistVersionId = checkList.Id
                    }).ToListAsync();
        }


        return Ok(units);
    }

    protected override Expression<Func<QualityEstimation, QualityEstimation>> GetSelector()
    {
        // Loads only Id, Value, Seconds and EntityType, plus a minimal creator. The creator is
        // built only when CreatedById has a value, and its client, holding just the name, only
        // when ClientId has a value.
        return c => new QualityEstimation
        {
            Id = c.Id,

            CreatedBy = c.CreatedById.HasValue
                ? new Employee
                {
                    Id = c.CreatedBy!.Id,
                    Client = c.CreatedBy!.ClientId.HasValue
                        ? new Client
                        {
                            Name = c.CreatedBy.Client!.Name
                        }
                        : null
                }
                : null,

            Value = c.Value,
            Seconds = c.Seconds,
            EntityType = c.EntityType
        };
    }
}
