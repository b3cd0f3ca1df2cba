/*
 * Serves the meeting item type dictionary and overrides the save endpoint so that each incoming
 * item is checked by a validator before it is stored. A successful save then clears the dictionary
 * cache, so later reads are built from current data. All other endpoints come from the shared
 * dictionary controller.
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
    public class TypesItemsMeetingController : BaseDictionaryController<TypesItemsMeeting, TypesItemsMeetingDto, BaseFilterDto, TypesItemsMeetingDto>
    {
        private readonly IRepository<TypesItemsMeeting> _typesItemsMeetingRepository;
        private readonly IValidator<TypesItemsMeeting> _typesItemsValidator;

        public TypesItemsMeetingController(IRepository<TypesItemsMeeting> typesItemsController, IMapper mapper, IKendoHelper kendoHelper, IValidator<TypesItemsMeeting> typeValidator, IBaseDeleteValidationHelper baseDeleteValidationHelper, ICacheService cache) : base(typesItemsController, kendoHelper, baseDeleteValidationHelper, mapper, cache)
        {
            // The same repository is also handed to the base. This field lets the save override
            // call the repository directly.
            _typesItemsMeetingRepository = typesItemsController;
            _typesItemsValidator = typeValidator;
        }

        [HttpPut, ProducesResponseType(typeof(ApiResponse<TypesItemsMeetingDto>), 200), Route("")]
        public override async Task<IActionResult> Put(TypesItemsMeetingDto dto, CancellationToken cancellationToken)
        {
            // The DTO is mapped to the entity first because the validator works on the entity
            // type, not on the DTO.
            var type = dto.MapTo<TypesItemsMeeting>(Mapper);

            var (isSuccess, errorText) = await _typesItemsValidator.ValidateAsync(type);

            if (!isSuccess)
            {
                // On a validation failure the request stops here. Nothing is saved, the cache is
                // not cleared, and the caller gets the validator's error text.
                return BadRequest(errorText);
            }

            // The entity returned by the repository replaces the mapped one, so the response is
            // built from the saved entity.
            type = await _typesItemsMeetingRepository.SaveOrUpdateAsync(type, cancellationToken);

            // This runs only after the save completes. If the save throws, this line is never
            // reached and the cache is left unchanged.
            await InvalidateCache();

            // A single entity is returned here, with 0 passed as the count argument.
            return Ok<TypesItemsMeetingDto>(type, 0);
        }
    }
}
