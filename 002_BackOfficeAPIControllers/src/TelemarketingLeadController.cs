/*
 * Serves telemarketing leads through the shared lead controller and adds two things: a Put that
 * pins the lead's acquisition channel and production method before the base save runs, and a
 * filtered grid endpoint. The grid endpoint runs a fixed pipeline. It starts from the repository
 * query, narrows it with the helper's filter, sorts it, and then lets the Kendo helper project,
 * page and count it into grid DTOs. The repository, the telemarketing helper and the Kendo helper
 * are kept in fields only for that endpoint, and everything else goes to the base class.
 */
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using BackOffice.API.Core.Validation.Interfaces;
using Common.Code;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;
using AutoMapper;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using System.Linq;
using System.Linq.Expressions;
using BackOffice.API.Core.Extensions;
using Common.Utils;
using Utils.Kendo;
using Kendo.Mvc.UI;


namespace BackOffice.API.Controllers
{
    public class TelemarketingLeadController : BaseLeadController<TelemarketingLead, TelemarketingLeadDto>
    {
        private readonly IRepository<TelemarketingLead> _telemarketingLeadRepository;
        private readonly ITelemarketingLeadHelper _telemarketingLeadHelper;
        private readonly IKendoHelper _kendoHelper;

        /// <summary>
        /// baseDeleteValidationHelper is optional and reaches the base as null when no value is
        /// supplied for it.
        /// </summary>
        public TelemarketingLeadController(
            IMapper mapper,
            IRepository<TelemarketingLead> telemarketingLeadRepository,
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
            ISiteHelper siteHelper,
            ITelemarketingLeadHelper telemarketingLeadHelper,
            IKendoHelper kendoHelper,
            IBaseDeleteValidationHelper baseDeleteValidationHelper = null)
            : base(mapper, telemarketingLeadRepository, employeeService, clientValidator, leadValidator, clientRepository, leadHelper, clientHelper, microregionRepository, transportWayTypeRepository,
                  callBaseRecordRepository, pipelineStatusHelper, baseDealRepository, fileEntityRepository, crmBaseEventRepository, leadRoutingRepository, pipelineStatusRepository, slackApiService, leadAcquisitionChannelRepository, siteHelper, baseDeleteValidationHelper)
        {
            _telemarketingLeadRepository = telemarketingLeadRepository;
            _telemarketingLeadHelper = telemarketingLeadHelper;
            _kendoHelper = kendoHelper;
        }

        /// <summary>
        /// Whatever channel and production method the caller sent are replaced, so every lead saved
        /// through this action carries the same two references. Only their Ids are set, and the
        /// base Put does the rest of the save.
        /// </summary>
        public override Task<IActionResult> Put(TelemarketingLeadDto dto, CancellationToken cancellationToken)
        {
            dto.LeadAcquisitionChannel = new() { Id = 30 };
            dto.LeadProductionMethod = new() { Id = 6 };
            return base.Put(dto, cancellationToken);
        }
        
        [HttpPost]
        [Route("Filtered")]
        [ProducesResponseType(typeof(ApiResponse<List<TelemarketingLeadForGridDto>>), 200)]
        public async Task<IActionResult> PostAllFiltered(TelemarketingLeadFilterDto filter, CancellationToken cancellationToken)
        {
            var allRecordsQuery = _telemarketingLeadRepository.Query();
            // Filtering runs before sorting, so the sort applies to the narrowed set. The filter
            // step is awaited because the helper builds it asynchronously, while the sort step is
            // synchronous.
            allRecordsQuery = await _telemarketingLeadHelper.GetFilteredQuery(allRecordsQuery, filter);
            allRecordsQuery = _telemarketingLeadHelper.GetSortedQuery(allRecordsQuery, filter);

            // This flag is set on the injected Kendo helper before the projection call below, so
            // that call runs with fast select enabled.
            _kendoHelper.UseFastSelect = true;

            // The selector projects only the columns the client listed in filter.Columns, and its
            // accompanying selector data goes to the Kendo call as an array.
            var (selector, kendoSelectorData) = _telemarketingLeadHelper.CreateSelector(filter.Columns);
            var listForExport = await _kendoHelper.ToDataSourceResultAsync<TelemarketingLead, TelemarketingLeadForGridDto>(
                allRecordsQuery, filter.Request, selector, kendoSelectorData.ToArray(), cancellationToken);

            // Returns the current page of rows together with the total count from the Kendo
            // result, which the grid needs for paging.
            return Ok<List<TelemarketingLeadForGridDto>>(listForExport.Data, listForExport.Total);
        }


    }
}
