/*
 * Serves process-group activity records through a generic dictionary controller that supplies the
 * main repository, mapping, delete validation and caching. It adds a delete that finds a record by
 * its linked entity's type, process group and id instead of the record's own key. It also
 * overrides Put so the linked entity is loaded before saving. Both write paths save or delete
 * through the repository first and invalidate the cache afterwards.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;
using Kendo.Mvc.Extensions;
using BackOffice.API.Core.Models;
using static BackOffice.API.Core.Helpers.Interfaces.IKendoHelper;
using Common.DTO.Extensions;
using Common.Enums;
using CALVIREL.Common.Services.Interfaces;
using NHibernate.Linq;

namespace BackOffice.API.Controllers
{
    public class ProcessGroupActivityController(
        IRepository<ProcessGroupActivity> activityRepository,
        IMapper mapper,
        IBaseDeleteValidationHelper baseDeleteValidation,
        IKendoHelper kendoHelper,
        IProcessGroupActivityHelper processGroupActivityHelper,
        ICacheService cache,
        IRepository<ProcessGroupActivity> processGroupActivityRepository)
        : BaseDictionaryController<ProcessGroupActivity, ProcessGroupActivityDto, BaseFilterDto,
            ProcessGroupActivityDto>(
            activityRepository, kendoHelper, baseDeleteValidation, mapper, cache)
    {
        private readonly IRepository<ProcessGroupActivity> _processGroupActivityRepository = processGroupActivityRepository;
        private readonly IProcessGroupActivityHelper _processGroupActivityHelper = processGroupActivityHelper;

        /// <summary>
        /// Удалить по типу
        /// </summary>
        /// <param name="id"></param>
        /// <param name="processGroupId"></param>
        /// <param name="entityType"></param>
        /// <returns></returns>
        [HttpDelete("deleteByType/{id}")]
        [ProducesResponseType(typeof(bool), StatusCodes.Status200OK)]
        public virtual async Task<IActionResult> Delete(int id, [FromHeader] int processGroupId, [FromHeader] EntityType entityType, CancellationToken cancellationToken)
        {
            // The route id is the linked entity's id, not the activity's key, so all three values
            // are needed to find one record; if several match, only the first is removed.
            var model = await _processGroupActivityRepository.Query().FirstOrDefaultAsync(c =>
                    c.EntityType == entityType &&
                    c.ProcessGroup.Id == processGroupId &&
                    c.EntityId == id,
                cancellationToken);

            if (model == null)
            {
                return BadRequest("Сущность не найдена");
            }

            // Validation runs on the activity's own key found above, not on the route id.
            var validation = await DeleteValidation<ProcessGroupActivity>(model.Id);
            if (!validation.isValid)
            {
                return BadRequest(validation.message);
            }

            await _processGroupActivityRepository.DeleteAsync(model, cancellationToken);
            // The cache is cleared only after the delete succeeds, so cached lists stop showing
            // the removed record.
            await InvalidateCache();
            return Ok(true);
        }

        public override async Task<IActionResult> Put(ProcessGroupActivityDto dto, CancellationToken cancellationToken)
        {
            var model = dto.MapTo<ProcessGroupActivity>(Mapper);
            // EntityType must be set on the incoming DTO, since the helper resolves the linked
            // entity from its id and type.
            model.Entity = await _processGroupActivityHelper.GetActivityEntityAsync(model.EntityId, (EntityType)model.EntityType!);

            await _processGroupActivityRepository.SaveOrUpdateAsync(model, cancellationToken);
            await InvalidateCache();
            return Ok<ProcessGroupActivityDto>(model);
        }
    }
}
