/*
 * Handles PUT for passenger age records on top of a generic dictionary controller. The incoming
 * DTO is mapped to a model, checked by the injected validator, saved or updated through the
 * repository, and the cache is invalidated before the saved record is returned. Rejected input
 * gets a 400 with the validator's message and leaves storage and cache untouched.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Validation.Interfaces;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Models;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Mvc;
using System.Threading;
using System.Threading.Tasks;
using Common.Code;

namespace BackOffice.API.Controllers
{
    public class PassengerAgeController : BaseDictionaryController<PassengerAgeModel, PassengerAgeDto, BaseFilterDto, PassengerAgeDto>
    {
        /// <summary>
        /// Same repository instance that is handed to the base constructor, kept here so Put can
        /// call SaveOrUpdateAsync directly.
        /// </summary>
        private readonly IRepository<PassengerAgeModel> _passengerAgeModelRepository;
        private readonly IValidator<PassengerAgeModel> _passengerAgeValidator;

        public PassengerAgeController(IRepository<PassengerAgeModel> passengerAgeRepository, IMapper mapper, IKendoHelper kendoHelper,
            IBaseDeleteValidationHelper baseDeleteValidationHelper, IValidator<PassengerAgeModel> passengerAgeValidator,
            ICacheService cache) :
            base(passengerAgeRepository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
        {
            _passengerAgeModelRepository = passengerAgeRepository;
            _passengerAgeValidator = passengerAgeValidator;
        }

        [HttpPut]
        [ProducesResponseType(typeof(ApiResponse<PassengerAgeDto>), 200)]
        [Route("")]
        public override async Task<IActionResult> Put(PassengerAgeDto dto, CancellationToken cancellationToken)
        {
            var passengerAge = dto.MapTo<PassengerAgeModel>(Mapper);
            // Validation runs on the mapped model, not the raw DTO.
            var (isValidModel, message) = await _passengerAgeValidator.ValidateAsync(passengerAge);

            if (!isValidModel)
            {
                return BadRequest(message);
            }

            var answer = await _passengerAgeModelRepository.SaveOrUpdateAsync(passengerAge, cancellationToken);
            // Reached only after the save completes; if SaveOrUpdateAsync throws, the cache is
            // left as it was.
            await InvalidateCache();
            return Ok<PassengerAgeDto>(answer);
        }
    }
}
