/*
 * Handles the estimation records attached to CRM calls: saving an estimation with its per-item
 * checklist results and an optional comment, listing a checklist's items, projecting list rows and
 * deleting. Put maps the DTO, scores it from the checked items and saves it. It then links the
 * call event, replaces the item rows and stores a comment before invalidating the cache through
 * the base controller. GetUnits returns unchecked items whose ids are what Put matches incoming
 * units against. Delete removes item rows before the estimation itself.
 */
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
using System.Linq.Expressions;

namespace BackOffice.API.Controllers
{
    /// <summary>
    /// Dictionary controller for EstimationCall, using EstimationCallDto both as the item DTO and
    /// as the last type argument. Filtering and caching come from the base class.
    /// </summary>
    public class EstimationCallController : BaseDictionaryController<EstimationCall, EstimationCallDto, EstimationCallFilterDto, EstimationCallDto>
    {
        /// <summary>
        /// Besides the estimation repository passed to the base class, these repositories cover the
        /// rows that Put and Delete write or remove alongside an estimation.
        /// </summary>
        private readonly IRepository<EstimationCall> _estimationCallRepository;
        private readonly IEmployeeService _employeeService;
        private readonly IRepository<EntityComment> _entityCommentRepository;
        private readonly IRepository<CrmCallEvent> _crmCallEventRepository;
        private readonly IRepository<CheckListUnitCall> _checkListUnitCallRepository;
        private readonly IRepository<CheckListCallVersion> _checkListCallVersionRepository;
        private readonly IRepository<EstimationCallUnit> _estimationCallUnitRepository;

        public EstimationCallController(
            IRepository<EstimationCall> estimationCallRepository,
            IMapper mapper,
            IBaseDeleteValidationHelper baseDeleteValidation,
            IKendoHelper kendoHelper,
            ICacheService cache,
            IEstimationCallHelper estimationCallHelper,
            IEmployeeService employeeService,
            IRepository<CrmCallEvent> crmCallEventRepository,
            IRepository<CheckListUnitCall> checkListUnitCallRepository,
            IRepository<EstimationCallUnit> estimationCallUnitRepository,
            IRepository<EntityComment> entityCommentRepository,
            IRepository<CheckListCallVersion> checkListCallVersionRepository)
            : base(estimationCallRepository, kendoHelper, baseDeleteValidation, mapper, cache, estimationCallHelper)
        {
            _estimationCallRepository = estimationCallRepository;
            _employeeService = employeeService;
            _crmCallEventRepository = crmCallEventRepository;
            _checkListUnitCallRepository = checkListUnitCallRepository;
            _estimationCallUnitRepository = estimationCallUnitRepository;
            _entityCommentRepository = entityCommentRepository;
            _checkListCallVersionRepository = checkListCallVersionRepository;
        }

        /// <summary>
        /// Добавить или редактировать
        /// </summary>
        public override async Task<IActionResult> Put(EstimationCallDto dto, CancellationToken cancellationToken)
        {
            var entity = dto.MapTo<EstimationCall>(Mapper);

            // The score is the sum of the weights sent with units marked true. For example,
            // weights 2, 3 and 5 with values true, false, true give 7. The weights come from the
            // DTO, not from the stored checklist items.
            entity.Value = dto.Units.Where(c => c.Value).Sum(c => c.CheckListUnitCallWeight);

            // This check runs before any write, so a rejected request saves nothing.
            if (entity.ConversationCompleted == null)
                return BadRequest("Поле 'Разговор доведен до конца' должно быть заполнено");

            // The current employee is later used as the author of the optional comment.
            var employee = await _employeeService.GetCurrentAsync(cancellationToken);
            // CreatedBy and CreatedOn are set only for new records. On update they keep whatever
            // the mapping produced.
            if (dto.IsNew)
            {
                entity.CreatedBy = await _employeeService.GetCurrentAsync(cancellationToken);
                entity.CreatedOn = DateTime.UtcNow;
            }

            // The estimation is saved first so that it has an Id for the unit delete filter and
            // for the new unit rows.
            await _estimationCallRepository.SaveOrUpdateAsync(entity, cancellationToken);

            var checkListCallVersionId = dto.CheckListCallVersion?.Id;
            // If no call event has this id, linking is skipped without error. No explicit save of
            // the event follows; the link is set on the loaded instance.
            var crmCallEvent = await _crmCallEventRepository.GetByIdAsync(dto.CrmCallEventId, cancellationToken);
            if (crmCallEvent != null)
                crmCallEvent.EstimationCall = entity;

            // Only Id and Weight of the items of the sent checklist version are loaded. They
            // become the item references of the new unit rows.
            var checkListUnitCall = await _checkListUnitCallRepository.Query()
                .Where(c => c.CheckListCallVersionId == checkListCallVersionId)
                .Select(c => new CheckListUnitCall
                {
                    Id = c.Id,
                    Weight = c.Weight
                })
                .ToListAsync(cancellationToken);

            // Units whose CheckListUnitCallId is not an item of the sent checklist version are
            // skipped without error. On an existing estimation its previous EstimationCallUnit rows
            // are removed first, so the saved rows replace them.
            if (!dto.IsNew)
                await _estimationCallUnitRepository.Query().Where(i => i.EstimationCall.Id == entity.Id)
                    .DeleteAsync(cancellationToken);
            // Each stored unit takes its Value from the DTO and its item reference from the
            // projected list.
            foreach (var unit in dto.Units)
            {
                var checkListUn = checkListUnitCall.FirstOrDefault(c => c.Id == unit.CheckListUnitCallId);
                if (checkListUn != null)
                {
                    await _estimationCallUnitRepository.SaveAsync(
                        new EstimationCallUnit
                        {
                            CheckListUnitCall = checkListUn,
                            Value = unit.Value,
                            EstimationCall = entity
                        }, cancellationToken);
                }
            }

            // A null or empty comment writes nothing. Otherwise each call adds a new comment row.
            if (!string.IsNullOrEmpty(dto.Comment))
            {
                // The comment is attached to the call event, not to the estimation, through a stub
                // carrying only the event's Id.
                var commentedCallEvent = new CrmCallEvent { Id = dto.CrmCallEventId };
                var entityComment = new EntityComment
                {
                    CreatedBy = employee,
                    CreatedOn = DateTime.UtcNow,
                    Comment = dto.Comment,
                    EntityId = commentedCallEvent.Id,
                    EntityType = EntityType.CrmCallEvent,
                    Entity = commentedCallEvent
                };
                await _entityCommentRepository.SaveAsync(entityComment, cancellationToken);
            }

            await InvalidateCache();

            // The response is built from the saved entity, whose Value is the computed score.
            return Ok<EstimationCallDto>(entity);
        }

        [HttpGet]
        [Route("getUnits/{id}")]
        [ProducesResponseType(typeof(List<EstimationCallUnitDto>), 200)]
        public async Task<IActionResult> GetUnits(int id)
        {
            // The list starts empty, so a checklist with no versions yields an empty list with
            // status 200.
            var units = new List<EstimationCallUnitDto>();
            // The latest version is the one with the highest Id for the checklist. For example,
            // versions 4 and 9 give 9.
            var checkListCallVersion = await _checkListCallVersionRepository.Query()
                .OrderByDescending(c => c.Id).FirstOrDefaultAsync(c => c.CheckListCallId == id);
            if (checkListCallVersion != null)
            {
                // Items are returned with Value false. Newlines in names go through NewLineToBr,
                // an empty or null name becomes an empty string, and a missing version id becomes
                // 0.
                units = await _checkListUnitCallRepository.Query()
                    .Where(c => c.CheckListCallVersionId == checkListCallVersion.Id)
                    .Select(c => new EstimationCallUnitDto
                    {
                        CheckListUnitCall = new SimpleDto { Id = c.Id },
                        CheckListUnitCallWeight = c.Weight,
                        CheckListUnitCallId = c.Id,
                        CheckListUnitCallName = !string.IsNullOrEmpty(c.Name) ? c.Name.NewLineToBr() : string.Empty,
                        Value = false,
                        CheckListCallVersionId = c.CheckListCallVersionId ?? 0
                    }).ToListAsync();
            }

            return Ok(units);
        }

        protected override Expression<Func<EstimationCall, EstimationCall>> GetSelector()
        {
            // List queries load only these fields. The creator carries its Id and client name, and
            // is null when there is no creator; the client is null when the creator has none.
            return c => new EstimationCall
            {
                Id = c.Id,
                CreatedBy = c.CreatedById.HasValue
                    ? new Employee
                    {
                        Id = c.CreatedBy.Id,
                        Client = c.CreatedBy.ClientId.HasValue
                            ? new Client { Name = c.CreatedBy.Client.Name }
                            : null
                    }
                    : null,
                CreatedOn = c.CreatedOn,
                Value = c.Value,
                Seconds = c.Seconds,
                ConversationCompleted = c.ConversationCompleted
            };
        }

        /// <summary>
        /// Удаление записи из таблицы
        /// </summary>
        /// <param name="id">Идентификатор удаляемой записи</param>
        public override async Task<IActionResult> Delete(int id, CancellationToken cancellationToken)
        {
            // Validation is given EstimationCallUnit as the related type. A failure returns its
            // message with status 400.
            var (success, result) = await DeleteValidation<EstimationCall>(id, typeof(EstimationCallUnit));
            if (!success)
            {
                return BadRequest(result);
            }

            // Unit rows are removed before the estimation so that none keep pointing at a deleted
            // record. This delete does not use the request's cancellation token.
            await _estimationCallUnitRepository.Query().Where(i => i.EstimationCall.Id == id)
                .DeleteAsync(CancellationToken.None);
            await _estimationCallRepository.DeleteByIdAsync(id, cancellationToken);
            // The cache is cleared only after both deletes finish.
            await InvalidateCache();

            return Ok(true);
        }
    }
}
