/*
 * Serves transport inspection results over HTTP as a filtered, sorted and paged listing, as all
 * results of one inspection period, and as id/name pairs for a set of periods. The listing gets
 * its filter from the injected helper and its paging and sorting from KendoHelper. The base
 * dictionary controller receives the same repository and helper as these actions.
 */
using System.Linq.Expressions;
using Common.Code;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Controllers;
using Common.DTO;
using Common.DTO.Code;
using AutoMapper;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers
{
    public class TransportInspectionResultController : BaseDictionaryController<TransportInspectionResult, TransportInspectionResultDto, TransportInspectionResultFilterDto, TransportInspectionResultDto>
    {
        private readonly IRepository<TransportInspectionResult> _transportInspectionResultRepository;
        private readonly ITransportInspectionResultHelper _transportInspectionResultHelper;

        public TransportInspectionResultController(
            IRepository<TransportInspectionResult> transportInspectionResultRepository,
            IMapper mapper,
            IBaseDeleteValidationHelper baseDeleteValidation,
            IKendoHelper kendoHelper,
            ICacheService cache,
            ITransportInspectionResultHelper transportInspectionResultHelper) :
            base(transportInspectionResultRepository, kendoHelper, baseDeleteValidation, mapper, cache, transportInspectionResultHelper)
        {
            _transportInspectionResultRepository = transportInspectionResultRepository;
            _transportInspectionResultHelper = transportInspectionResultHelper;
        }

        public override async Task<IActionResult> PostAllFiltered(TransportInspectionResultFilterDto filter, CancellationToken cancellationToken)
        {
            var query = _transportInspectionResultRepository.Query();
            query = _transportInspectionResultHelper.GetFilteredQuery(query, filter);

            // A nonzero Id makes KendoHelper search for it in the already filtered query, before
            // any custom ordering is added.
            if (filter.Id != 0)
            {
                await KendoHelper.FindIdInList(query, filter, cancellationToken);
            }

            // Only the first requested sort is checked for the special member; any other sorts are
            // left for KendoHelper.
            if (filter.Request.Sorts.Any())
            {
                var sortField = filter.Request.Sorts[0];
                if (sortField.Member == "CreateFailureString")
                {
                    // Sorting on negated CreateFailure puts rows with CreateFailure true first
                    // when ascending, since false orders before true.
                    query = sortField.SortDirection == System.ComponentModel.ListSortDirection.Ascending
                        ? query.OrderBy(e => !e.CreateFailure)
                        : query.OrderByDescending(e => !e.CreateFailure);
                    // The list is cleared so KendoHelper does not add its own sort on
                    // CreateFailureString on top of this ordering; this also drops any further
                    // sorts in the request.
                    filter.Request.Sorts.Clear();
                }
            }

            var result = await KendoHelper.ToDataSourceResultAsync<TransportInspectionResult, TransportInspectionResultDto>(
                query, filter.Request, GetSelector(), GetCollectionSelectors(), cancellationToken);

            return Ok<List<TransportInspectionResultDto>>(result.Data, result.Total);
        }

        [HttpGet]
        [Microsoft.AspNetCore.Mvc.Route("GetResultsForPeriod/{id}")]
        [Microsoft.AspNetCore.Mvc.ProducesResponseType(typeof(ApiResponse<List<TransportInspectionResultDto>>), 200)]
        public async Task<IActionResult> GetResultsForPeriod(int id)
        {
            var results = await _transportInspectionResultRepository.Query()
                .Where(i=>i.InspectionPeriodId == id).ToListAsync(default);
            // The total passed here is 0, not the row count.
            return Ok<List<TransportInspectionResultDto>>(results, 0);
        }

        [HttpGet]
        [Microsoft.AspNetCore.Mvc.Route("GetResultsForPeriodList")]
        [Microsoft.AspNetCore.Mvc.ProducesResponseType(typeof(ApiResponse<List<SimpleDto>>), 200)]
        public async Task<IActionResult> GetResultsForMultiplePeriods([FromHeader] string? ids)
        {
            // The header holds comma-separated period ids, for example "3,7". An entry that is not
            // an integer, such as the empty one in "3,,7", makes int.Parse throw.
            var idsList = string.IsNullOrEmpty(ids)
                ? new List<int>()
                : ids.Split(',').Select(int.Parse).ToList();

            var query = _transportInspectionResultRepository.Query();
            // With a missing or empty header no period filter is added, so results of every period
            // are returned.
            if (idsList.Any())
            {
                // Results without an inspection period never match a period filter.
                query = query.Where(i => i.InspectionPeriodId.HasValue && idsList.Contains(i.InspectionPeriodId.Value));
            }

            var simpleResults = await query
                .Select(s => new SimpleDto { Id = s.Id, Name = s.Name }).ToListAsync(default);
            
            return Ok<List<SimpleDto>>(simpleResults);
        }
    }
}
