/*
 * Controller for dated history entries that reuses a generic dictionary controller and overrides
 * saving, deleting and the read projection. Put and Delete both write through the repository and
 * then invalidate the cache. When the entry is a holding-post statistic bonus tied to a holding
 * post with an entity id, each then works out which bonus value is now in effect and passes it to
 * the statistic helper. GetSelector limits what reads load, shrinking the changer to its id and
 * its client's id and name.
 */
using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.DTO;
using Common.Enums;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers
{
    public class HistoryWithBeginningDateController :
        BaseDictionaryController<HistoryWithBeginningDate, HistoryWithBeginningDateDto, HistoryWithBeginningDateFilterDto,
            HistoryWithBeginningDateDto>
    {
        /// <summary>
        /// Kept apart from the base class so Put and Delete can run their own queries against the
        /// same repository.
        /// </summary>
        private readonly IRepository<HistoryWithBeginningDate> _historyWithBeginningDateRepository;
        private readonly IEmployeeService _employeeService;
        private readonly IHoldingPostStatisticHelper _holdingPostStatisticHelper;

        public HistoryWithBeginningDateController(IRepository<HistoryWithBeginningDate> historyWithBeginningDateRepository, IMapper mapper,
            IBaseDeleteValidationHelper baseDeleteValidation, IKendoHelper kendoHelper, ICacheService cache, IHistoryWithBeginningDateHelper historyWithBeginningDateHelper,
            IHoldingPostStatisticHelper holdingPostStatisticHelper, IEmployeeService employeeService)
            : base(historyWithBeginningDateRepository, kendoHelper, baseDeleteValidation, mapper, cache, historyWithBeginningDateHelper)
        {
            _historyWithBeginningDateRepository = historyWithBeginningDateRepository;
            _holdingPostStatisticHelper = holdingPostStatisticHelper;
            _employeeService = employeeService;
        }

        /// <summary>
        /// Maps the DTO to an entity, stamps the current employee as changer, saves it, and only
        /// then checks whether the holding-post bonus must be recomputed.
        /// </summary>
        public override async Task<IActionResult> Put(HistoryWithBeginningDateDto dto, CancellationToken cancellationToken)
        {
            var model = dto.MapTo<HistoryWithBeginningDate>(Mapper);

            model.Changer = await _employeeService.GetCurrentAsync(cancellationToken);
            // Drops the time of day, so 14:30 on a day becomes midnight of that day and an entry
            // dated today still passes the whole-day comparison against DateTime.UtcNow.Date
            // below.
            model.BeginningDate = model.BeginningDate?.Date;
            await _historyWithBeginningDateRepository.SaveOrUpdateAsync(model, cancellationToken);
            await InvalidateCache();

            // Other entity fields or types are only saved; no statistic is touched for them.
            if (dto.EntityId != null && dto.EntityField == HistoryWithBeginningDateEntityField.HoldingPostStatisticBonus && dto.EntityType == EntityType.HoldingPost)
            {
                // Excludes the entry just saved by its id and loads only Value and BeginningDate
                // of the earliest remaining entry for the same holding post.
                var oldHistoryWithBeginningDateQuery = await _historyWithBeginningDateRepository.Query()
                    .Where(e => e.Id != model.Id && e.EntityId == dto.EntityId && e.EntityField == HistoryWithBeginningDateEntityField.HoldingPostStatisticBonus && e.EntityType == EntityType.HoldingPost)
                    .OrderBy(e => e.BeginningDate)
                    .Select(e => new HistoryWithBeginningDate()
                    {
                        Value = e.Value,
                        BeginningDate = e.BeginningDate
                    })
                    .FirstOrDefaultAsync(cancellationToken);

                // The new value counts only when its date falls between the earliest other entry's
                // date and today (UTC). If no other entry exists, only the upper bound applies. A
                // future-dated or earlier-than-earliest entry leaves the earliest other entry's
                // value in effect, or 0 when there is none.
                var bonus = (oldHistoryWithBeginningDateQuery == null || model.BeginningDate >= oldHistoryWithBeginningDateQuery.BeginningDate) &&
                    model.BeginningDate <= DateTime.UtcNow.Date
                    ? model.Value
                    : oldHistoryWithBeginningDateQuery?.Value;

                // A missing value, whether from no other entry or a null Value, is sent as 0.
                await _holdingPostStatisticHelper.UpdateHoldingPostStatisticBonusCALVIREL(dto.EntityId.Value, bonus ?? 0, cancellationToken);
            }

            return Ok<HistoryWithBeginningDateDto>(model);
        }

        public override async Task<IActionResult> Delete(int id, CancellationToken cancellationToken)
        {
            // A failed validation returns 400 with the error and deletes nothing.
            var (ok, error) = await DeleteValidation<HistoryWithBeginningDate>(id);

            if (!ok)
                return BadRequest(error);

            // Reads the entity's field, type and id before deleting, because they decide whether
            // the bonus has to be recomputed afterwards.
            var entity = await _historyWithBeginningDateRepository.Query()
                .Where(e => e.Id == id)
                .Select(e => new HistoryWithBeginningDate()
                {
                    EntityField = e.EntityField,
                    EntityType = e.EntityType,
                    EntityId = e.EntityId
                })
                .FirstOrDefaultAsync(cancellationToken);

            // Cache invalidation follows the delete so later reads don't serve the removed entry.
            await _historyWithBeginningDateRepository.DeleteByIdAsync(id, cancellationToken);
            await InvalidateCache();

            if (entity.EntityId != null && entity.EntityField == HistoryWithBeginningDateEntityField.HoldingPostStatisticBonus && entity.EntityType == EntityType.HoldingPost)
            {
                // Unlike Put, no date check is made here: the value of the earliest remaining
                // entry becomes the bonus whatever its date, and with no entries left it falls
                // back to 0 below.
                var bonus = await _historyWithBeginningDateRepository.Query()
                    .Where(e => e.Id != id && e.EntityId == entity.EntityId && e.EntityField == HistoryWithBeginningDateEntityField.HoldingPostStatisticBonus && e.EntityType == EntityType.HoldingPost)
                    .OrderBy(e => e.BeginningDate)
                    .Select(e => e.Value)
                    .FirstOrDefaultAsync(cancellationToken);

                await _holdingPostStatisticHelper.UpdateHoldingPostStatisticBonusCALVIREL(entity.EntityId.Value, bonus ?? 0, cancellationToken);
            }

            return Ok(true);
        }

        /// <summary>
        /// The projection builds a Changer only when ChangerId is set and a Client only when the
        /// changer's ClientId is set, so entries without them come back with null rather than empty
        /// objects.
        /// </summary>
        protected override System.Linq.Expressions.Expression<Func<HistoryWithBeginningDate, HistoryWithBeginningDate>> GetSelector()
        => x => new HistoryWithBeginningDate
            {
                Id = x.Id,
                Value = x.Value,
                BeginningDate = x.BeginningDate,
                EntityId = x.EntityId,
                EntityField = x.EntityField,
                EntityType = x.EntityType,
                Changer = x.ChangerId == null ? null : new Employee
                {
                    Id = x.Changer.Id,
                    Client = x.Changer.ClientId == null ? null : new Client
                    {
                        Id = x.Changer.Client.Id,
                        Name = x.Changer.Client.Name
                    }
                }
            };
    }
}
