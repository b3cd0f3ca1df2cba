/*
 * Serves PUT for passenger type records, overriding the base dictionary controller's Put to insert
 * a validation step. The DTO is mapped to a model, validated, then stored with SaveOrUpdateAsync,
 * after which the cache is invalidated and the stored record is returned. An invalid model
 * short-circuits with a 400 carrying the validator's message.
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
    public class PassengerTypeController : BaseDictionaryController<PassengerTypeModel, PassengerTypeDto, BaseFilterDto, PassengerTypeDto>
    {
        /// <summary>
        /// Also passed to the base constructor; this field gives Put direct access for the save.
        /// </summary>
        private readonly IRepository<PassengerTypeModel> _passengerTypeModelRepository;
        private readonly IValidator<PassengerTypeModel> _passengerTypeValidator;

        public PassengerTypeController(IRepository<PassengerTypeModel> passengerTypeRepository, IMapper mapper, IKendoHelper kendoHelper,
            IBaseDeleteValidationHelper baseDeleteValidationHelper, IValidator<PassengerTypeModel> passengerTypeValidator,
            ICacheService cache) :
            base(passengerTypeRepository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
        {
            _passengerTypeModelRepository = passengerTypeRepository;
            _passengerTypeValidator = passengerTypeValidator;
        }

        [HttpPut]
        [ProducesResponseType(typeof(ApiResponse<PassengerTypeDto>), 200)]
        [Route("")]
        public override async Task<IActionResult> Put(PassengerTypeDto dto, CancellationToken cancellationToken)
        {
            // Mapping happens first because the validator and repository both work on the model
            // type.
            var passengerType = dto.MapTo<PassengerTypeModel>(Mapper);
            var (isValidModel, message) = await _passengerTypeValidator.ValidateAsync(passengerType);

            if (!isValidModel)
            {
                return BadRequest(message);
            }

            var answer = await _passengerTypeModelRepository.SaveOrUpdateAsync(passengerType, cancellationToken);
            await InvalidateCache();
            // The repository's result, not the incoming DTO, is what the client gets back.
            return Ok<PassengerTypeDto>(answer);
        }
    }
}
