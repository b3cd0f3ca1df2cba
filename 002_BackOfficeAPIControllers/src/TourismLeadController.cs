/*
 * Handles tourism leads through the shared lead controller base and adds one grid endpoint.
 * PostFiltered applies the lead filter, then the sort, then builds a projection from the requested
 * columns, and hands all of them to the grid helper. That helper pages the query and returns the
 * rows with a total count. Most dependencies go straight to the base, while the second TourismLead
 * repository and the grid helper are kept here for the endpoint.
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
    /// Two TourismLead repositories are injected: tRepository goes to the base, and
    /// tourismLeadRepository is used only by PostFiltered. baseDeleteValidationHelper defaults to
    /// null when it is not supplied.
    /// </summary>
    public class TourismLeadController(
        IMapper mapper,
        IRepository<TourismLead> tRepository,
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
        IRepository<TourismLead> tourismLeadRepository,
        IKendoHelper kendoHelper,
        IBaseDeleteValidationHelper baseDeleteValidationHelper = null
            ) : BaseLeadController<TourismLead, TourismLeadDto>(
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
        private readonly IRepository<TourismLead> _tourismLeadRepository = tourismLeadRepository;
        // The grid helper is not passed to the base, so this field is its only use in the class.
        private readonly IKendoHelper _kendoHelper = kendoHelper;

        // Each step wraps the query returned by the previous one. The combined query, with the
        // paging carried in filter.Request, is handed to the grid helper only at the end.
        [HttpPost]
        [Route("Filtered")]
        public async Task<IActionResult> PostFiltered(LeadFilterDto filter, CancellationToken cancellationToken)
        {
            // Получаем запрос
            var query = _tourismLeadRepository.Query();
            // Применяем к запросу дефолтную фильтрацию
            query = LeadHelper.GetFilteredQuery<TourismLead>(query, filter);
            // Применяем к запросу сортировку
            query = LeadHelper.GetSortedQuery<TourismLead>(query, filter);
            // Создаем селектор
            var selector = LeadHelper.CreateSelector<TourismLead>(filter.Columns);
            
            // Получаем результат с пагинацией в формате который будет отдан клиенту
            var result = await _kendoHelper.ToDataSourceResultAsync
                <TourismLead, TourismLeadForGridDto>(
                query, filter.Request, selector.Item1, selector.Item2.ToArray(), cancellationToken);
            // result.Data holds the page of grid DTOs, and result.Total is the count reported by
            // the grid helper, which is passed on as the response total.
            return Ok<List<TourismLeadForGridDto>>(result.Data, result.Total);
        }
    }
}
