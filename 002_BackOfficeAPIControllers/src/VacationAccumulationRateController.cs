/*
 * Manages vacation accumulation rates as a cached dictionary. It overrides only Put, so that new
 * records must pass a dedicated validator before the save, and the cache is cleared after every
 * successful save.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Validation.Interfaces;
using Common.Code;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.API.Controllers
{
    public class VacationAccumulationRateController(IRepository<VacationAccumulationRate> vacationAccumulationRateRepository,
        IKendoHelper kendoHelper,
        IMapper mapper,
        IBaseDeleteValidationHelper baseDeleteValidationHelper,
        ICacheService cache,
        IValidator<VacationAccumulationRate> vacationAccumulationRateValidator)
        : BaseDictionaryController<VacationAccumulationRate, VacationAccumulationRateDto, BaseFilterDto, VacationAccumulationRateDto>(vacationAccumulationRateRepository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
    {
        private readonly IRepository<VacationAccumulationRate> _vacationAccumulationRateRepository = vacationAccumulationRateRepository;
        /// <summary>
        /// Used only when creating a record in Put.
        /// </summary>
        private readonly IValidator<VacationAccumulationRate> _vacationAccumulationRateValidator = vacationAccumulationRateValidator;

        [HttpPut]
        [Route("")]
        [ProducesResponseType(typeof(ApiResponse<VacationAccumulationRateDto>), 200)]
        public override async Task<IActionResult> Put(VacationAccumulationRateDto dto, CancellationToken cancellationToken)
        {
            var model = dto.MapTo<VacationAccumulationRate>(Mapper);

            // Only new records are validated; updates to existing ones go straight to the
            // repository.
            if (dto.IsNew)
            {
                var (success, errorMessage) = await _vacationAccumulationRateValidator.ValidateAsync(model);

                if (!success)
                {
                    // A failed check returns 400 with the validator's message, and nothing is
                    // saved or invalidated.
                    return BadRequest(errorMessage);
                }
            }

            await _vacationAccumulationRateRepository.SaveOrUpdateAsync(model, cancellationToken);
            // Invalidation runs after the save, so later reads of the cached dictionary pick up
            // the changed rate instead of a stale copy.
            await InvalidateCache();

            return Ok<VacationAccumulationRateDto>(model);
        }
    }
}
