/*
 * Exposes HTTP endpoints for location records: a filtered listing, a save-or-update, and a delete
 * guarded by validation. The listing starts from the repository query, narrows it with the shared
 * geography filter, and hands it to the Kendo helper with the request's grid settings. The helper
 * returns the DTO rows with a total, and both go back to the caller. Put maps the incoming DTO to
 * an entity before saving it. Delete asks the base class's delete validation first and removes the
 * record only when that passes.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.Code;
using Common.DTO;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.API.Controllers
{
    public class RennenixLocationController : BaseController
    {
        private readonly IRepository<RennenixLocation> _rennenixLocationRepository;
        private readonly IKendoHelper _kendoHelper;
        private readonly ICommonFilterHelper _commonFilterHelper;

        public RennenixLocationController(
            IRepository<RennenixLocation> rennenixLocationRepository, 
            IMapper mapper, 
            IBaseDeleteValidationHelper baseDeleteValidationHelper, 
            IKendoHelper kendoHelper,
            ICommonFilterHelper commonFilterHelper
            ) : base(mapper, baseDeleteValidationHelper)
        {
            _rennenixLocationRepository = rennenixLocationRepository;
            _kendoHelper = kendoHelper;
            _commonFilterHelper = commonFilterHelper;
        }

        [HttpPost]
        [Route("Filtered")]
        [ProducesResponseType(typeof(ApiResponse<List<RennenixLocationDto>>), 200)]
        public async Task<IActionResult> PostAllFiltered(RennenixLocationFilterDto filter)
        {
            var q = _rennenixLocationRepository.Query();

            // The geography filter is applied before the Kendo step, so the total returned below
            // counts only rows that pass it.
            q = _commonFilterHelper.GetFilteredQueryGeography(q, filter);

            var items = await _kendoHelper.ToDataSourceResultAsync<RennenixLocation, RennenixLocationDto>(q, filter.Request);
            return Ok<List<RennenixLocationDto>>(items.Data, items.Total);
        }

        [HttpPut]
        [Route("")]
        [ProducesResponseType(typeof(ApiResponse<RennenixLocationDto>), 200)]
        public async Task<IActionResult> Put(RennenixLocationDto filesDto)
        {
            var location = filesDto.MapTo<RennenixLocation>(Mapper);
            await _rennenixLocationRepository.SaveOrUpdateAsync(location);

            // The entity is returned after saving, so values the save sets on it reach the caller;
            // the count argument is 0 here, unlike the listing.
            return Ok<RennenixLocationDto>(location, 0);
        }

        [HttpDelete]
        [Route("delete/{id}")]
        [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
        public async Task<IActionResult> Delete(int id)
        {
            // On failure the errors return as a 400 response and nothing is deleted.
            var (isValid, errors) = await DeleteValidation<RennenixLocation>(id);
            if (!isValid)
            {
                return BadRequest(errors);
            }

            await _rennenixLocationRepository.DeleteByIdAsync(id);
            return Ok<bool>(true);
        }
    }
}
