/*
 * Adds a filtered grid endpoint for event leads to the generic lead controller, which receives
 * nearly every constructor dependency. PostAllFiltered starts from the repository query and
 * narrows it through the event lead helper using the filter and the current employee. It then
 * sorts the query and builds a column selector from the requested columns. The Kendo helper runs
 * the query and returns one page plus a total count.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using BackOffice.API.Core.Validation.Interfaces;
using Common.Code;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.API.Controllers
{
    /// <inheritdoc />
    public class EventLeadController(
        IMapper mapper,
        IRepository<EventLead> eventLeadRepository,
        IEmployeeService employeeService,
        IValidator<Client> clientValidator,
        IValidator<Lead> leadValidator,
        IRepository<Client> clientRepository,
        ILeadHelper leadHelper,
        IClientHelper clientHelper,
        IRepository<Microregion> microregionRepository,
        IRepository<TransportWayType> transportWayTypeRepository,
        IRepository<CallBaseRecord> callBaseRecordRepository,
        IPipelineStatusHelper pipelineStatusHelper,
        IRepository<BaseDeal> baseDealRepository,
        IRepository<FileEntity> fileEntityRepository,
        IRepository<CrmBaseEvent> crmBaseEventRepository,
        IRepository<LeadRouting> leadRoutingRepository,
        IRepository<PipelineStatus> pipelineStatusRepository,
        ISlackApiService slackApiService,
        IRepository<LeadAcquisitionChannel> leadAcquisitionChannelRepository,
        IKendoHelper kendoHelper,
        IEventLeadHelper eventLeadHelper,
        ISiteHelper siteHelper,
        IBaseDeleteValidationHelper? baseDeleteValidationHelper = null)
        : BaseLeadController<EventLead, EventLeadDto>(
            mapper, eventLeadRepository, employeeService, clientValidator, leadValidator, clientRepository, leadHelper,
            clientHelper, microregionRepository, transportWayTypeRepository, callBaseRecordRepository,
            pipelineStatusHelper, baseDealRepository, fileEntityRepository, crmBaseEventRepository, leadRoutingRepository, pipelineStatusRepository, slackApiService,
            leadAcquisitionChannelRepository, siteHelper, baseDeleteValidationHelper)
    {
        // These fields keep the injected services for PostAllFiltered; the rest of the
        // dependencies go only to the base constructor.
        private readonly IRepository<EventLead> _eventLeadRepository = eventLeadRepository;
        private readonly IKendoHelper _kendoHelper = kendoHelper;
        private readonly IEventLeadHelper _eventLeadHelper = eventLeadHelper;
        
        /// <summary>
        /// Отфильтрованные лиды
        /// </summary>
        /// <param name="filter">Фильтр</param>
        /// <param name="cancellationToken">CancellationToken</param>
        /// <returns></returns>
        [HttpPost]
        [Route("Filtered")]
        [ProducesResponseType(typeof(ApiResponse<List<EventLeadForGridDto>>), 200)]
        public async Task<IActionResult> PostAllFiltered(EventLeadFilterDto filter, CancellationToken cancellationToken)
        {
            // The query is only built up through the following steps and runs inside
            // ToDataSourceResultAsync.
            var query = _eventLeadRepository.Query();

            // The filtering step takes the current employee, so the same filter can yield
            // different leads for different users.
            var currentUser = await EmployeeService.GetCurrentAsync(cancellationToken);
            query = _eventLeadHelper.GetFilteredQuery(query, filter, currentUser);

            // Sorting is applied after filtering, so it works on the narrowed query.
            query = _eventLeadHelper.GetSortedQuery(query, filter);

            // This flag is set on the injected helper instance itself, before the conversion call
            // that uses it.
            _kendoHelper.UseFastSelect = true;
            // The selector projects only the columns named in the filter, and its data is handed
            // over as an array.
            var (selector, selectorData) = _eventLeadHelper.CreateSelector(filter.Columns);
            var result = await _kendoHelper.ToDataSourceResultAsync<EventLead, EventLeadForGridDto>(query,
                filter.Request, selector, selectorData.ToArray(), cancellationToken);

            // Both the page data and the total are returned so the grid can page through results.
            return Ok<List<EventLeadForGridDto>>(result.Data, result.Total);
        }
    }
}
