/*
 * Serves pipeline records over HTTP on top of a generic dictionary controller, adding a compact
 * select-list endpoint and overriding the filtered grid listing. GetForList narrows a repository
 * query by type and id lists, projects a few fields, and orders by name. PostAllFiltered passes
 * filtering and sorting to the pipeline helper, then pages the query through the Kendo helper,
 * which also returns the total.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.Code;
using Common.DTO;
using CALVIREL.Common.Extensions;
using CALVIREL.Common.Services.Interfaces;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Configuration;
using Microsoft.IdentityModel.Tokens;
using NHibernate.Linq;

namespace BackOffice.API.Controllers
{
    public class PipelineController : BaseDictionaryController<Pipeline, PipelineDto, PipelineFilterDto, PipelineDto>
    {
        private readonly IRepository<Pipeline> _pipelineRepository;
        private readonly IPipelineHelper _pipelineHelper;

        public PipelineController(IRepository<Pipeline> repository, IKendoHelper kendoHelper, IMapper mapper,
            IBaseDeleteValidationHelper baseDeleteValidationHelper, ICacheService cache,
            IPipelineHelper pipelineHelper) : base(repository, kendoHelper, baseDeleteValidationHelper, mapper, cache,
            pipelineHelper)
        {
            // The same repository and helper are also passed to the base, and are kept here as
            // typed fields for the pipeline-specific queries.
            _pipelineRepository = repository;
            _pipelineHelper = pipelineHelper;
        }

        /// <summary>
        /// Полчить данные для селекта
        /// </summary>
        /// <remarks>Все данные списками</remarks>
        [HttpPost]
        [Route("ForListFiltered")]
        [ProducesResponseType(typeof(ApiResponse<List<PipelineShortDto>>), 200)]
        public async Task<IActionResult> GetForList(PipelineFilterDto filter, CancellationToken cancellationToken)
        {
            var query = _pipelineRepository.Query();

            if (filter.Type.NeedFiltering())
            {
                // The entity's Type is cast to int because the filter carries type codes as
                // integers.
                query = query.Where(i => filter.Type.Contains((int)i.Type));
            }

            if (filter.Ids.NeedFiltering())
            {
                query = query.Where(i => filter.Ids.Contains(i.Id));
            }

            // Only Id, Name, Type and JornalPageType are projected into fresh Pipeline objects, so
            // the select list loads no other columns.
            var data = await query
                .Select(i => new Pipeline { Id = i.Id, Name = i.Name, Type = i.Type, JornalPageType = i.JornalPageType })
                .OrderBy(i => i.Name)
                .ToListAsync(cancellationToken);

            // The second argument is the total, which is always 0 for this unpaged list.
            return Ok<List<PipelineShortDto>>(data, 0);
        }

        public override async Task<IActionResult> PostAllFiltered(PipelineFilterDto filter, CancellationToken cancellationToken)
        {
            var query = _pipelineRepository.Query();

            query = _pipelineHelper.GetFilteredQuery(query, filter);

            // Sorting runs after filtering and before the id lookup and paging, so both work on
            // the final order.
            query = _pipelineHelper.GetSortedQuery(query, filter.Request);


            // An Id of 0 means no particular record was requested, so the lookup is skipped.
            if (filter.Id != 0)
            {
                await KendoHelper.FindIdInList(query, filter, cancellationToken);
            }

            var data = await KendoHelper.ToDataSourceResultAsync(
                                                     query,
                                                     filter.Request,
                                                     GetSelector(),
                                                     GetCollectionSelectors(),
                                                     cancellationToken);

            return Ok<List<PipelineDto>>(data.Data, data.Total);
        }
    }
}
