/*
 * Serves taxi leads: the card and its save come from BaseLeadController, which receives every
 * constructor dependency unchanged, and this class adds only the filtered journal. PostFiltered
 * starts from LeadHelper's shared lead filter, narrows the result with the taxi-only check flags
 * and a last-touch window, sorts it through LeadHelper again, and then lets the Kendo helper page
 * and map it into grid rows. The taxi lead repository is injected twice: once as tRepository for
 * the base and once kept here to start the journal query.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using BackOffice.API.Core.Validation.Interfaces;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace BackOffice.API.Controllers
{
    /// <summary>
    /// Лиды такси: the card and its save (BaseLeadController), the journal and the calendar's rows.
    /// </summary>
    public class TaxiLeadController(
        IMapper mapper,
        IRepository<TaxiLead> tRepository,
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
        IRepository<TaxiLead> taxiLeadRepository,
        IKendoHelper kendoHelper,
        IBaseDeleteValidationHelper baseDeleteValidationHelper = null
            ) : BaseLeadController<TaxiLead, TaxiLeadDto>(
                mapper,
                tRepository,
                employeeService,
                clientValidator,
                leadValidator,
                clientRepository,
                leadHelper,
                clientHelper,
                microregionRepository,
                transportWayTypeRepository,
                callBaseRecordRepository,
                pipelineStatusHelper,
                baseDealRepository,
                fileEntityRepository,
                crmBaseEventRepository,
                leadRoutingRepository,
                pipelineStatusRepository,
                slackApiService,
                leadAcquisitionChannelRepository,
                siteHelper,
                baseDeleteValidationHelper
                )
    {
        // Holds the second taxi lead repository so that PostFiltered can start its query without
        // going through the base class.
        private readonly IRepository<TaxiLead> _taxiLeadRepository = taxiLeadRepository;
        private readonly IKendoHelper _kendoHelper = kendoHelper;

        /// <summary>
        /// The journal (and the calendar, which asks for every row): the leads' filter, then the driver's checks (1 passed,
        /// 0 not) and the days since the last touch.
        /// </summary>
        [HttpPost]
        [Route("Filtered")]
        public async Task<IActionResult> PostFiltered(TaxiLeadFilterDto filter, CancellationToken cancellationToken)
        {
            // The shared lead filter runs first, so every taxi-only condition below can only
            // narrow its result.
            var query = LeadHelper.GetFilteredQuery<TaxiLead>(_taxiLeadRepository.Query(), filter);
            // Each check filter acts only on 0 or 1, and null or any other value leaves it
            // unfiltered. A null flag on the lead counts as not passed, because a null compared
            // with true is false. A filter of 0 therefore returns leads whose flag is false or
            // null.
            if (filter.CheckedByInquisitor is 0 or 1) query = query.Where(l => (l.CheckedByInquisitor == true) == (filter.CheckedByInquisitor == 1));
            if (filter.CheckedByYandex is 0 or 1) query = query.Where(l => (l.CheckedByYandex == true) == (filter.CheckedByYandex == 1));
            if (filter.HasChatFeedback is 0 or 1) query = query.Where(l => (l.HasChatFeedback == true) == (filter.HasChatFeedback == 1));
            if (filter.FederalBailiffService is 0 or 1) query = query.Where(l => (l.FederalBailiffService == true) == (filter.FederalBailiffService == 1));
            // From is the minimum age in days. With From 3 and today the 10th, only leads last
            // touched at or before midnight of the 7th pass.
            if (filter.CountDaysLastTouchFrom.HasValue) query = query.Where(l => l.LastTouch <= DateTime.Today.AddDays(-filter.CountDaysLastTouchFrom.Value));
            // To is the maximum age. Together with From it forms a window: From 3 and To 10 keep
            // leads touched between the 0th and the 7th. A lead with no LastTouch fails both
            // bounds.
            if (filter.CountDaysLastTouchTo.HasValue) query = query.Where(l => l.LastTouch >= DateTime.Today.AddDays(-filter.CountDaysLastTouchTo.Value));
            // Sorting comes after all filters so that it orders the narrowed set, and the helper's
            // paging then works on that order.
            query = LeadHelper.GetSortedQuery<TaxiLead>(query, filter);

            // Whole leads, not the columns' selector: the calendar reads the responsible's office and the event's span.
            var result = await _kendoHelper.ToDataSourceResultAsync<TaxiLead, TaxiLeadForGridDto>(query, filter.Request, cancellationToken);
            return Ok<List<TaxiLeadForGridDto>>(result.Data, result.Total);
        }
    }
}
