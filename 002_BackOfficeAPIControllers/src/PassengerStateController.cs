/*
 * Accepts PUT requests for passenger state records and adds validation to the generic dictionary
 * controller. A request moves through mapping, validation, save-or-update and cache invalidation,
 * in that order. Validation failure returns 400 with the message from the validator, before
 * anything is written or any cache entry is dropped.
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
    public class PassengerStateController : BaseDictionaryController<PassengerStateModel, PassengerStateDto, BaseFilterDto, PassengerStateDto>
    {
        private readonly IRepository<PassengerStateModel> _passengerStateModelRepository;
        /// <summary>
        /// ValidateAsync returns a success flag and a message; the message becomes the 400 response
        /// body when the flag is false.
        /// </summary>
        private readonly IValidator<PassengerStateModel> _passengerStateValidator;

        public PassengerStateController(IRepository<PassengerStateModel> passengerStateRepository, IMapper mapper, IKendoHelper kendoHelper,
            IBaseDeleteValidationHelper baseDeleteValidationHelper, IValidator<PassengerStateModel> passengerStateValidator,
            ICacheService cache) :
            base(passengerStateRepository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
        {
            _passengerStateModelRepository = passengerStateRepository;
            _passengerStateValidator = passengerStateValidator;
        }

        [HttpPut]
        [ProducesResponseType(typeof(ApiResponse<PassengerStateDto>), 200)]
        [Route("")]
        public override async Task<IActionResult> Put(PassengerStateDto dto, CancellationToken cancellationToken)
        {
            var passengerState = dto.MapTo<PassengerStateModel>(Mapper);
            var (isValidModel, message) = await _passengerStateValidator.ValidateAsync(passengerState);

            if (!isValidModel)
            {
                return BadRequest(message);
            }

            // Only valid models reach this point, so a rejected request never writes to the
            // repository.
            var answer = await _passengerStateModelRepository.SaveOrUpdateAsync(passengerState, cancellationToken);
            // The cache is cleared after the write so later reads through the base controller do
            // not return the stale entry.
            await InvalidateCache();
            return Ok<PassengerStateDto>(answer);
        }
    }
}
