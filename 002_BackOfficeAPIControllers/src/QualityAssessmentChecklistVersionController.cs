/*
 * Serves checklist versions and their weighted units through the dictionary controller base, which
 * supplies the repository, mapper, Kendo querying, delete checks and cache. Put maps the DTO and
 * stamps the creator and initial pipeline status on a new version. It then checks an edited
 * version and the unit weights, saves the version and syncs the stored units to the DTO list by
 * Id. Delete checks the version, removes its units and then the version. Both clear the cache
 * after writing, and the two selector overrides limit which columns queries load.
 */
using AutoMapper;
using BackOffice.API.Controllers;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using PipelineStatus = BackOffice.API.Core.Models.PipelineStatus;
using BackOffice.API.Core.Services.Interfaces;
using BackOffice.API.Core.Validation.Interfaces;
using Common.DTO;
using Common.Enums;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Utils.Kendo;

namespace BackOffice.API.Controllers
{
    public class QualityAssessmentChecklistVersionController : BaseDictionaryController<QualityAssessmentChecklistVersion, QualityAssessmentChecklistVersionDto,
        BaseFilterDto, QualityAssessmentChecklistVersionDto>
    {
        private readonly IRepository<QualityAssessmentChecklistVersion> _qualityAssessmentChecklistVersionRepository;
        private readonly IRepository<QualityAssessmentChecklistVersionUnit> _qualityAssessmentChecklistVersionUnitRepository;
        private readonly IEmployeeService _employeeService;
        private readonly IPipelineStatusHelper _pipelineStatusHelper;
        private readonly IValidator<QualityAssessmentChecklistVersion> _qualityAssessmentChecklistVersionValidator;

        public QualityAssessmentChecklistVersionController(
            IRepository<QualityAssessmentChecklistVersion> qualityAssessmentChecklistVersionRepository,
            IRepository<QualityAssessmentChecklistVersionUnit> qualityAssessmentChecklistVersionUnitRepository,
            IMapper mapper,
            IBaseDeleteValidationHelper baseDeleteValidation,
            IKendoHelper kendoHelper,
            ICacheService cache,
            IEmployeeService employeeService,
            IPipelineStatusHelper pipelineStatusHelper,
            IValidator<QualityAssessmentChecklistVersion> qualityAssessmentChecklistVersionValidator
        ) : base(qualityAssessmentChecklistVersionRepository, kendoHelper, baseDeleteValidation, mapper, cache)
        {
            _qualityAssessmentChecklistVersionRepository = qualityAssessmentChecklistVersionRepository;
            _qualityAssessmentChecklistVersionUnitRepository = qualityAssessmentChecklistVersionUnitRepository;
            _employeeService = employeeService;
            _pipelineStatusHelper = pipelineStatusHelper;
            _qualityAssessmentChecklistVersionValidator = qualityAssessmentChecklistVersionValidator;
        }

        /// <summary>
        /// Every rejection returns 400 with a Russian message, and all of them happen before any
        /// write, so a rejected request changes nothing.
        /// </summary>
        public override async Task<IActionResult> Put(QualityAssessmentChecklistVersionDto dto, CancellationToken cancellationToken)
        {
            var model = dto.MapTo<QualityAssessmentChecklistVersion>(Mapper);

            var currentEmployee = await _employeeService.GetCurrentAsync(cancellationToken);
            if (currentEmployee == null)
            {
                return BadRequest("Сотрудник не найден");
            }

            // A new version gets its creator, UTC creation time and the initial status for its
            // pipeline type. An existing version is marked saved on the model, so this Put saves
            // it.
            if (dto.IsNew)
            {
                model.CreatedBy = await _employeeService.GetCurrentAsync(cancellationToken);
                model.CreatedOn = DateTime.UtcNow;

                model.PipelineStatus = await _pipelineStatusHelper.GetInitialStatusForPipelineType(EntityType.QualityAssessmentChecklistVersion);
            }
            else
            {
                model.IsSaved = true;
            }

            // This check reads the incoming DTO, not the model. An existing version the client
            // reports as already saved is refused, while an existing unsaved one passes.
            if (dto is { IsNew: false, IsSaved: true })
            {
                return BadRequest("Данные не могут быть сохранены");
            }

            // The injected validator runs only for existing versions, so new ones skip it.
            if (!dto.IsNew)
            {
                var (isValid, message) = await _qualityAssessmentChecklistVersionValidator.ValidateAsync(model);
                if (!isValid)
                {
                    return BadRequest(message);
                }
            }
            var units = dto.QualityAssessmentUnits;

            // Weight rules apply only when units are sent, and an empty list skips them. Each
            // weight must be 0 to 100 and all must sum to exactly 100. For example, 40, 35 and 25
            // pass, but 50 and 60 fail on the sum even though each is in range.
            if (units.Any())
            {
                if (units.Any(c => c.Weight < 0 || c.Weight > 100))
                {
                    return BadRequest("Веса заполнены неверно");
                }

                if (units.Sum(c => c.Weight) != 100)
                {
                    return BadRequest("Сумма весов должна быть равна 100 %");
                }
            }

            // The version is saved before the units are handled, so model.Id is set for the unit
            // query and new units can reference the version.
            await _qualityAssessmentChecklistVersionRepository.SaveOrUpdateAsync(model, cancellationToken);

            var actual = await _qualityAssessmentChecklistVersionUnitRepository.Query().Where(c => c.QualityAssessmentChecklistVersionId == model.Id).ToListAsync(cancellationToken);

            // A stored unit whose Id matches no unit in the DTO is treated as removed and deleted.
            var deletedUnits = actual.Where(op => !units.Exists(np => np.Id == op.Id)).ToList();

            foreach (var unit in deletedUnits)
            {
                await _qualityAssessmentChecklistVersionUnitRepository.DeleteByIdAsync(unit.Id, cancellationToken);
            }

            foreach (var unit in units)
            {
                // A matching stored unit has its name and weight changed on the loaded entity,
                // with no explicit save call here. A DTO unit that matches nothing is inserted as
                // a new row, and its own Id is not copied.
                var existingUnit = actual.FirstOrDefault(op => op.Id == unit.Id);
                if (existingUnit != null)
                {
                    existingUnit.Name = unit.Name;
                    existingUnit.Weight = unit.Weight;
                }
                else
                {
                    // The unit is linked by the version entity itself and stamped with the
                    // employee fetched at the start.
                    await _qualityAssessmentChecklistVersionUnitRepository.SaveAsync(new QualityAssessmentChecklistVersionUnit
                    {
                        QualityAssessmentChecklistVersion = model,
                        Name = unit.Name,
                        Weight = unit.Weight,
                        CreatedBy = currentEmployee,
                        CreatedOn = DateTime.UtcNow
                    }, cancellationToken);
                }
            }

            // The cache is cleared only after the version and all unit changes are written.
            await InvalidateCache();

            return this.Ok<QualityAssessmentChecklistVersionDto>(model);
        }

        public override async Task<IActionResult> Delete(int id, CancellationToken cancellationToken)
        {
            // The base delete validation gets the unit type as well. A failure is returned as 400
            // before anything is removed.
            var (success, message) = await DeleteValidation<QualityAssessmentChecklistVersion>(id, typeof(QualityAssessmentChecklistVersionUnit));
            if (!success)
            {
                return BadRequest(message);
            }

            // The units are bulk-deleted before their parent version. This step uses
            // CancellationToken.None, so the request token does not cancel it.
            await _qualityAssessmentChecklistVersionUnitRepository.Query()
                .Where(i => i.QualityAssessmentChecklistVersion.Id == id)
                .DeleteAsync(CancellationToken.None);

            await _qualityAssessmentChecklistVersionRepository.DeleteByIdAsync(id, cancellationToken);

            await InvalidateCache();

            return Ok(true);
        }

        protected override System.Linq.Expressions.Expression<Func<QualityAssessmentChecklistVersion, QualityAssessmentChecklistVersion>> GetSelector()
        {
            // The list projection loads only the fields shown here. The creator is reduced to its
            // Id and client name, and the status to its name and colour value. Each nested object
            // is built only when its foreign key Id has a value, otherwise it is null.
            return (c) => new QualityAssessmentChecklistVersion
            {
                Id = c.Id,

                CreatedBy = c.CreatedById.HasValue ? new Employee
                {
                    Id = c.CreatedBy.Id,
                    Client = c.CreatedBy.ClientId.HasValue ? new Client
                    {
                        Name = c.CreatedBy.Client.Name,
                    } : null,
                } : null,

                CreatedOn = c.CreatedOn,

                IsSaved = c.IsSaved,

                QualityEntityType = c.QualityEntityType,

                PipelineStatus = c.PipelineStatusId.HasValue ? new PipelineStatus
                {
                    Name = c.PipelineStatus.Name,
                    Color = c.PipelineStatus.ColorId.HasValue ? new HtmlColor
                    {
                        ColorValue = c.PipelineStatus.Color.ColorValue,
                    } : null,
                } : null,
            };
        }

        protected override KendoSelectorData[] GetCollectionSelectors()
        {
            // The projection for the units collection is registered under its property name and
            // loads only each unit's Id, not its name or weight.
            return [
                new KendoSelectorData(nameof(QualityAssessmentChecklistVersion.QualityAssessmentUnits), (QualityAssessmentChecklistVersion c) => new QualityAssessmentChecklistVersion
                {
                    Id = c.Id,
                    QualityAssessmentUnits = c.QualityAssessmentUnits.Select(x => new QualityAssessmentChecklistVersionUnit
                    {
                        Id = x.Id,
                    }).ToList()
                })
            ];
        }
    }
}
