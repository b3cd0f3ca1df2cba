/*
 * Serves the pipeline status group dictionary over HTTP, building on the base dictionary
 * controller and adding a filtered list and a guarded delete. The filtered list narrows groups by
 * entity types read from a request header and, optionally, by pipeline, then sorts them and
 * returns them as SimpleDto. Delete first checks references from PipelineStatus, and only then
 * removes the row and invalidates the cache.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AutoMapper;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using BackOffice.API.Core.Helpers.Interfaces;
using Common.Code;
using Common.DTO;
using Common.Enums;
using CALVIREL.Common.Extensions;
using CALVIREL.Common.Services.Interfaces;
using NHibernate.Linq;
using PipelineStatus = BackOffice.API.Core.Models.PipelineStatus;

namespace BackOffice.API.Controllers
{
    [Authorize]
    [ApiController]
    [Route("api/[controller]")]
    public class PipelineStatusGroupController : BaseDictionaryController<PipelineStatusGroup, PipelineStatusGroupDto, PipelineStatusGroupFilterDto, PipelineStatusGroupDto>
    {

        /// <summary>
        /// Same repository instance that is handed to the base constructor, kept here for the
        /// custom query and delete.
        /// </summary>
        private readonly IRepository<PipelineStatusGroup> _pipelineStatusGroupRepository;


        public PipelineStatusGroupController(IRepository<PipelineStatusGroup> pipelineStatusgroupRepository, IKendoHelper kendoHelper, IMapper mapper,
            ICacheService cacheService, IBaseDeleteValidationHelper baseDeleteValidationHelper, IFilterHelper<PipelineStatusGroup, PipelineStatusGroupFilterDto> pipelineStatusGroupHelper) : base(pipelineStatusgroupRepository, kendoHelper, 
            baseDeleteValidationHelper, mapper, cacheService, pipelineStatusGroupHelper)
        {
            _pipelineStatusGroupRepository = pipelineStatusgroupRepository;
        }


        [HttpGet]
        [Route("ForListFiltered/{pipelineId}")]
        [ProducesResponseType(typeof(ApiResponse<List<SimpleDto>>), 200)]
        public async Task<IActionResult> GetForListFiltered([FromHeader]string? entityTypes, int pipelineId, CancellationToken cancellationToken)
        {
            // The header holds comma-separated integers such as "1,3", giving entity types 1 and
            // 3. A missing header leaves types null, and a part that is not an integer makes
            // int.Parse throw.
            List<EntityType> types = entityTypes?.Split(",").Select(int.Parse).Select(i => (EntityType)i).ToList();
            var dataQuery = _pipelineStatusGroupRepository.Query();
            if (types.AnySafe())
            {
                // Only applied when types were given, so without types pipelineId is ignored. A
                // pipelineId of 0 matches any pipeline of those types.
                dataQuery = pipelineId == 0 
                        ? dataQuery.Where(i => i.PipelineStatuses.Any(s => types.Contains(s.Pipeline.Type) )) 
                        : dataQuery.Where(i => i.PipelineStatuses.Any(s => types.Contains(s.Pipeline.Type) && s.Pipeline.Id == pipelineId));
            }

            // Name breaks ties between groups with equal SortIndex.
            dataQuery = dataQuery.OrderBy(x => x.SortIndex).ThenBy(i => i.Name);
                
                
            var data = await dataQuery.ToListAsync(cancellationToken);
            return Ok<List<SimpleDto>>(data, 0);
        }


        [HttpDelete]
        [Route("delete/{id}")]
        [ProducesResponseType(typeof(bool), 200)]
        public override async Task<IActionResult> Delete(int id, CancellationToken cancellationToken)
        {
            // The alias at the top makes this the Core model type. A failed check returns 400 with
            // the error and deletes nothing.
            var (result, err) = await DeleteValidation<PipelineStatusGroup>(id, typeof(PipelineStatus));
            if (!result) return BadRequest(err);
            await _pipelineStatusGroupRepository.DeleteByIdAsync(id, cancellationToken);
            await InvalidateCache();
            return Ok<bool>(true);
        }
    }
}
