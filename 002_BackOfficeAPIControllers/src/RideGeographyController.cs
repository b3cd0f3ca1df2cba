/*
 * Serves the ride geography dictionary over HTTP, with the shared list, delete and cache handling
 * inherited from BaseDictionaryController. Put is overridden so that each incoming DTO is mapped
 * to a model and checked by the injected validator before it is saved. After a successful save,
 * the cached dictionary is invalidated. GetForList returns a lightweight Id and Name list that can
 * be narrowed by the retail delivery flag.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Helpers;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services;
using BackOffice.API.Core.Validation.Interfaces;
using Common.Code;
using Common.DTO;
using Common.Enums;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;


namespace BackOffice.API.Controllers
{
    public class RideGeographyController(IRepository<RideGeographyModel> rideGeographyRepository,
        IMapper mapper, IKendoHelper kendoHelper,
        IBaseDeleteValidationHelper baseDeleteValidationHelper,
        IValidator<RideGeographyModel> rideGeographyValidator,
        ICacheService cache
        )
        : BaseDictionaryController<RideGeographyModel, RideGeographyDto, BaseFilterDto, RideGeographyDto>(rideGeographyRepository, kendoHelper, baseDeleteValidationHelper, mapper, cache, null)
    {
        private readonly IRepository<RideGeographyModel> _rideGeographyModelRepository = rideGeographyRepository;
        private readonly IValidator<RideGeographyModel> _rideGeographyValidator = rideGeographyValidator;

        [HttpPut]
        [Route("")]
        [ProducesResponseType(typeof(ApiResponse<RideGeographyDto>), 200)]
        public override async Task<IActionResult> Put(RideGeographyDto dto, CancellationToken cancellationToken)
        {
            var answer = dto.MapTo<RideGeographyModel>(Mapper);
            // The validator returns a success flag with a message; on failure the request ends
            // with BadRequest and nothing is saved or invalidated.
            var (validateStatus, message) = await _rideGeographyValidator.ValidateAsync(answer);
            if (!validateStatus)
            {
                return BadRequest(message);
            }
            // The cache is invalidated only after the save completes, so a rejected or failed save
            // leaves the cache as it was.
            answer = await _rideGeographyModelRepository.SaveOrUpdateAsync(answer, cancellationToken);
            await InvalidateCache();
            return Ok<RideGeographyDto>(answer, 0);
        }

        [HttpPost]
        [Route("GetForList")]
        [ProducesResponseType(typeof(ApiResponse<List<RideGeographyDto>>), 200)]
        public async Task<IActionResult> GetForCombobox(RideGeographyFilterDto filter)
        {
            var query = _rideGeographyModelRepository.Query();
            // A null flag applies no filter. True keeps only Ids 1 and 3. False makes the
            // condition always true, so all rows are returned.
            if (filter.IsRetailDelivery != null)
            {
                var neededGeography = new[] { 1, 3 }.Cast<int>();
                query = query.Where(i => filter.IsRetailDelivery != false ? neededGeography.Contains(i.Id) : true);
            }
            // Only Id and Name are loaded, ordered by Id, so other fields on the returned DTOs
            // keep their default values.
            var answerModels = await query
                .Select(i => new RideGeographyModel
                {
                    Id = i.Id,
                    Name = i.Name
                })
                .OrderBy(i => i.Id)
                .ToListAsync();
            return Ok<List<RideGeographyDto>>(answerModels, 0);
        }
    }
}
