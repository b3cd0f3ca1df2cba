/*
 * Builds a per-status report for one pipeline: for each status of the pipeline chosen in the
 * filter, how many entities currently sit in it, what share of all entities that is, and the
 * average hours spent in it. GetReport loads the pipeline and its ordered statuses, then picks the
 * repository matching the pipeline's entity type and loads light projections of entities created
 * in the date window. It then loads the status-change traces for that entity type in the same
 * window and walks them per entity to add up hours per status. The finished rows go through the
 * Kendo helper before being returned.
 */
using AutoMapper;
using BackOffice.API.Core.Attributes;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.Code;
using Common.DTO;
using Common.Enums;
using Common.Interfaces;
using CALVIREL.Common.Extensions;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using System.Linq.Expressions;
using PipelineStatus = BackOffice.API.Core.Models.PipelineStatus;

namespace BackOffice.API.Controllers
{
    public class PipelineReportController : BaseController
    {
        /// <summary>
        /// One repository per entity family the report can cover, plus the pipeline, status and
        /// trace repositories; the switch in GetReport picks one entity repository per request.
        /// </summary>
        private readonly IRepository<AccountRequest> _accountRequestRepository;
        private readonly IRepository<BaseCalculationRequest> _baseCalculationRequestRepository;
        private readonly IRepository<BaseDeal> _baseDealRepository;
        private readonly IRepository<BaseOrder> _baseOrderRepository;
        private readonly IKendoHelper _kendoHelper;
        private readonly IRepository<Lead> _leadRepository;
        private readonly IRepository<Pipeline> _pipelineRepository;
        private readonly IRepository<PipelineStatus> _pipelineStatusRepository;
        private readonly IRepository<PipelineTrace> _pipelineTraceRepository;
        private readonly IRepository<QuickTicket> _quickTicketRepository;
        private readonly IRepository<Tender> _tenderRepository;

        /// <summary>
        /// Stores the injected repositories and helper; the mapper goes only to the base
        /// controller.
        /// </summary>
        public PipelineReportController(
            IRepository<AccountRequest> accountRequestRepository,
            IRepository<BaseOrder> baseOrderRepository,
            IRepository<BaseDeal> baseDealRepository,
            IRepository<BaseCalculationRequest> baseCalculationRequestRepository,
            IRepository<PipelineStatus> pipelineStatusRepository,
            IRepository<QuickTicket> quickTicketRepository,
            IRepository<PipelineTrace> pipelineTraceRepository,
            IMapper mapper,
            IKendoHelper kendoHelper,
            IRepository<Pipeline> pipelineRepository,
            IRepository<Lead> leadRepository,
            IRepository<Tender> tenderRepository)
            : base(mapper)
        {
            _accountRequestRepository = accountRequestRepository;
            _baseOrderRepository = baseOrderRepository;
            _baseDealRepository = baseDealRepository;
            _baseCalculationRequestRepository = baseCalculationRequestRepository;
            _pipelineStatusRepository = pipelineStatusRepository;
            _quickTicketRepository = quickTicketRepository;
            _pipelineTraceRepository = pipelineTraceRepository;
            _kendoHelper = kendoHelper;
            _pipelineRepository = pipelineRepository;
            _leadRepository = leadRepository;
            _tenderRepository = tenderRepository;
        }

        /// <summary>
        /// Answers a POST with the report rows for one pipeline. Durations are in hours; an unknown
        /// pipeline id or an unhandled pipeline type yields a 400 instead.
        /// </summary>
        [HttpPost]
        [Route("Filtered")]
        [ProducesResponseType(typeof(ApiResponse<List<PipelineReportDto>>), StatusCodes.Status200OK)]
        public async Task<IActionResult> GetReport(PipelineReportFilterDto filter, CancellationToken cancellationToken)
        {
            // A missing bound falls back to DateTime.MinValue or MaxValue, leaving that side open;
            // DateTo passes through EndOfTheDay before it serves as the inclusive upper bound.
            DateTime dateFrom = filter.DateFrom ?? DateTime.MinValue;
            DateTime dateTo = filter.DateTo?.EndOfTheDay() ?? DateTime.MaxValue;
            // May be null; a null pipeline gives a null Type, which matches no case and falls to
            // the default branch.
            Pipeline? pipeline = await _pipelineRepository.GetByIdAsync(filter.Pipeline, cancellationToken);
            // SortIndex order fixes the row order of the report.
            List<PipelineStatus> statuses = await _pipelineStatusRepository.Query()
                .Where(i => i.Pipeline.Id == filter.Pipeline)
                .OrderBy(i => i.SortIndex)
                .ToListAsync(cancellationToken);

            // Captured once so every open-ended duration in the loops below ends at the same
            // instant.
            DateTime now = DateTime.UtcNow;

            // Built as an expression tree so NHibernate can turn it into SQL. Because it is typed
            // on IHasPipeline, each query's element type becomes IHasPipeline from that Where on,
            // so type-specific filters are placed before it.
            Expression<Func<IHasPipeline, bool>> predicat = i => i.CreatedOn >= dateFrom && i.CreatedOn <= dateTo;

            // Holds light entities only: Id, CreatedOn and a stub PipelineStatus carrying just the
            // status id.
            List<IHasPipeline> entities;
            switch (pipeline?.Type)
            {
                case EntityType.AccountRequest:
                    // Projects to a new object rather than loading the full entity; the
                    // PipelineStatusId check yields null for entities without a status instead of
                    // dereferencing a missing navigation. OfType upcasts the typed list into the
                    // shared IHasPipeline list.
                    entities = (await _accountRequestRepository.Query()
                        .Where(predicat)
                        .Select(i => new AccountRequest
                        {
                            Id = i.Id,
                            CreatedOn = i.CreatedOn,
                            PipelineStatus = i.PipelineStatusId.HasValue
                                ? new PipelineStatus { Id = i.PipelineStatus.Id }
                                : null,
                        })
                        .ToListAsync(cancellationToken)).OfType<IHasPipeline>().ToList();
                    break;

                // The three deal cases share the deal repository and differ only by the DealType
                // filter and the projected class.
                case EntityType.RetailDeal:
                    entities = (await _baseDealRepository.Query()
                        .Where(i => i.DealType == DealType.Retail)
                        .Where(predicat)
                        .Select(i => new RetailDeal
                        {
                            Id = i.Id,
                            CreatedOn = i.CreatedOn,
                            PipelineStatus = i.PipelineStatusId.HasValue
                                ? new PipelineStatus { Id = i.PipelineStatus.Id }
                                : null,
                        })
                        .ToListAsync(cancellationToken)).OfType<IHasPipeline>().ToList();
                    break;

                case EntityType.DeliveryDeal:
                    entities = (await _baseDealRepository.Query()
                        .Where(i => i.DealType == DealType.Delivery)
                        .Where(predicat)
                        .Select(i => new DeliveryDeal
                        {
                            Id = i.Id,
                            CreatedOn = i.CreatedOn,
                            PipelineStatus = i.PipelineStatusId.HasValue
                                ? new PipelineStatus { Id = i.PipelineStatus.Id }
                                : null,
                        })
                        .ToListAsync(cancellationToken)).OfType<IHasPipeline>().ToList();
                    break;

                case EntityType.TelemarketingDeliveryDeal:
                    entities = (await _baseDealRepository.Query()
                        .Where(i => i.DealType == DealType.TelemarketingDelivery)
                        .Where(predicat)
                        .Select(i => new TelemarketingDeliveryDeal
                        {
                            Id = i.Id,
                            CreatedOn = i.CreatedOn,
                            PipelineStatus = i.PipelineStatusId.HasValue
                                ? new PipelineStatus { Id = i.PipelineStatus.Id }
                                : null,
                        })
                        .ToListAsync(cancellationToken)).OfType<IHasPipeline>().ToList();
                    break;

                // Orders share one repository; OrderType selects the subtype.
                case EntityType.ConstOrder:
                    entities = (await _baseOrderRepository.Query()
                        .Where(i => i.OrderType == OrderType.ConstOrder)
                        .Where(predicat)
                        .Select(i => new ConstOrder
                        {
                            Id = i.Id,
                            CreatedOn = i.CreatedOn,
                            PipelineStatus = i.PipelineStatusId.HasValue
                                ? new PipelineStatus { Id = i.PipelineStatus.Id }
                                : null,
                        })
                        .ToListAsync(cancellationToken)).OfType<IHasPipeline>().ToList();
                    break;

                case EntityType.Order:
                    entities = (await _baseOrderRepository.Query()
                        .Where(i => i.OrderType == OrderType.Order)
                        .Where(predicat)
                        .Select(i => new Order
                        {
                            Id = i.Id,
                            CreatedOn = i.CreatedOn,
                            PipelineStatus = i.PipelineStatusId.HasValue
                                ? new PipelineStatus { Id = i.PipelineStatus.Id }
                                : null,
                        })
                        .ToListAsync(cancellationToken)).OfType<IHasPipeline>().ToList();
                    break;

                // Calculation requests share one repository; TicketType selects the subtype.
                case EntityType.DeliveryCalculationRequest:
                    entities = (await _baseCalculationRequestRepository.Query()
                        .Where(i => i.TicketType == TicketType.DeliveryCalculationRequest)
                        .Where(predicat)
                        .Select(i => new DeliveryCalculationRequest
                        {
                            Id = i.Id,
                            CreatedOn = i.CreatedOn,
                            PipelineStatus = i.PipelineStatusId.HasValue
                                ? new PipelineStatus { Id = i.PipelineStatus.Id }
                                : null,
                        })
                        .ToListAsync(cancellationToken)).OfType<IHasPipeline>().ToList();
                    break;

                case EntityType.SingleCalculationRequest:
                    entities = (await _baseCalculationRequestRepository.Query()
                        .Where(i => i.TicketType == TicketType.SingleCalculationRequest)
                        .Where(predicat)
                        .Select(i => new SingleCalculationRequest
                        {
                            Id = i.Id,
                            CreatedOn = i.CreatedOn,
                            PipelineStatus = i.PipelineStatusId.HasValue
                                ? new PipelineStatus { Id = i.PipelineStatus.Id }
                                : null,
                        })
                        .ToListAsync(cancellationToken)).OfType<IHasPipeline>().ToList();
                    break;

                // Quick tickets, leads and tenders have their own repositories, so only the date
                // predicate applies.
                case EntityType.QuickTicket:
                    entities = (await _quickTicketRepository.Query()
                        .Where(predicat)
                        .Select(i => new QuickTicket
                        {
                            Id = i.Id,
                            CreatedOn = i.CreatedOn,
                            PipelineStatus = i.PipelineStatusId.HasValue
                                ? new PipelineStatus { Id = i.PipelineStatus.Id }
                                : null,
                        })
                        .ToListAsync(cancellationToken)).OfType<IHasPipeline>().ToList();
                    break;

                case EntityType.Lead:
                    entities = (await _leadRepository.Query()
                        .Where(predicat)
                        .Select(i => new Lead
                        {
                            Id = i.Id,
                            CreatedOn = i.CreatedOn,
                            PipelineStatus = i.PipelineStatusId.HasValue
                                ? new PipelineStatus { Id = i.PipelineStatus.Id }
                                : null,
                        })
                        .ToListAsync(cancellationToken)).OfType<IHasPipeline>().ToList();
                    break;

                case EntityType.Tender:
                    entities = (await _tenderRepository.Query()
                        .Where(predicat)
                        .Select(i => new Tender
                        {
                            Id = i.Id,
                            CreatedOn = i.CreatedOn,
                            PipelineStatus = i.PipelineStatusId.HasValue
                                ? new PipelineStatus { Id = i.PipelineStatus.Id }
                                : null,
                        })
                        .ToListAsync(cancellationToken)).OfType<IHasPipeline>().ToList();
                    break;

                default:
                    // Reached when the pipeline was not found or its type has no case here.
                    return BadRequest("Не найдена воронка или у воронки не указан тип");
            }

            // Pipeline is non-null here because the default branch has returned. Traces are
            // filtered by entity type and date only, not by the loaded entity ids, so traces of
            // entities created before dateFrom are included too.
            List<PipelineTrace> traces = await _pipelineTraceRepository.Query()
                .Where(i => i.EntityType == pipeline!.Type
                    && i.ChangedOn >= dateFrom && i.ChangedOn <= dateTo)
                .Select(i => new PipelineTrace
                {
                    EntityId = i.EntityId,
                    ChangedOn = i.ChangedOn,
                    FromStatus = i.FromStatusId.HasValue
                        ? new PipelineStatus { Id = i.FromStatus.Id }
                        : null,
                    ToStatus = i.ToStatusId.HasValue
                        ? new PipelineStatus { Id = i.ToStatus.Id }
                        : null,
                })
                .ToListAsync(cancellationToken);

            // One row per status.
            List<PipelineReportDto> items = new List<PipelineReportDto>();
            foreach (PipelineStatus status in statuses)
            {
                // The same grouping is rebuilt for every status. GroupBy keeps the ChangedOn order
                // inside each group, so each entity's traces are chronological.
                List<IGrouping<int?, PipelineTrace>> statusGroups = traces.OrderBy(q => q.ChangedOn)
                    .GroupBy(i => i.EntityId)
                    .ToList();

                // Sum of hours over all entities for the current status, averaged after the loop.
                double timeInStatus = 0;

                foreach (var group in statusGroups)
                {
                    // An entity with traces in the window but created outside it is not in
                    // entities, so its creation time falls back to DateTime.MinValue.
                    var entity = entities.FirstOrDefault(i => i.Id == group.Key);
                    var entityCreatedTrace = entity?.CreatedOn ?? DateTime.MinValue;

                    List<PipelineTrace> ordersList = group.ToList();
                    for (int i = 0; i < ordersList.Count; i++)
                    {
                        // Last trace moved the entity into this status and it is still there:
                        // count up to now, or up to dateTo when the window ends earlier.
                        if (i == ordersList.Count - 1 && ordersList[i].ToStatus?.Id == status.Id)
                        {
                            timeInStatus += now < dateTo
                                ? (now - ordersList[i].ChangedOn).TotalHours
                                : (dateTo - ordersList[i].ChangedOn).TotalHours;
                        }
                        else if (i > 0 && ordersList[i].FromStatus?.Id == status.Id)
                        {
                            // Leaving this status at step i counts the gap since step i-1. When
                            // step i is also the last trace, the same gap is counted.
                            timeInStatus += (ordersList[i].ChangedOn - ordersList[i - 1].ChangedOn).TotalHours;
                        }

                        // Separate from the chain above, so it can add to the same step. The
                        // stretch before the first trace starts at the later of creation and
                        // dateFrom. Example: created 10:00, first trace at 12:00 leaving status A,
                        // with dateFrom earlier: A gets 2 hours; a later trace at 15:00 leaving B
                        // gives B 3 hours.
                        if (i == 0 && ordersList[i].FromStatus?.Id == status.Id)
                        {
                            timeInStatus += entityCreatedTrace > dateFrom
                                ? (ordersList[i].ChangedOn - entityCreatedTrace).TotalHours
                                : (ordersList[i].ChangedOn - dateFrom).TotalHours;
                        }
                    }
                }

                // Entities now in this status that have no trace in the window; their whole time
                // since creation counts for this status.
                var statusEntities = entities
                    .Where(i => i.PipelineStatus?.Id == status.Id && traces.All(t => t.EntityId != i.Id))
                    .ToList();
                // The earlier of now and dateTo, built from ticks, caps the open-ended stretch.
                var minDate = new DateTime(Math.Min(now.Ticks, dateTo.Ticks));
                timeInStatus += statusEntities.Sum(i => (minDate - i.CreatedOn).TotalHours);
                // Divides by every traced entity (each trace group, whether or not it touched this
                // status) plus the untraced entities in this status; with none of either the
                // average is 0 rather than a division by zero.
                timeInStatus = statusGroups.Count + statusEntities.Count > 0
                    ? timeInStatus / (statusGroups.Count + statusEntities.Count)
                    : 0;

                // Based only on each entity's current status from the projection, not on the
                // traces.
                int pipelineStatusCount = entities.Count(i => i.PipelineStatus?.Id == status.Id);

                var item = new PipelineReportDto
                {
                    PipelineStatus = status.Name,
                    EntityCount = pipelineStatusCount,
                    EntityPercent = entities.Count > 0 ? (decimal)pipelineStatusCount / entities.Count * 100 : 0,
                    AverageTimeInStatus = timeInStatus,
                    PipelineStatusColor = status.Color?.ColorValue,
                };

                items.Add(item);
            }

            // Applies the grid request carried in filter.Request to the in-memory rows.
            var response = await _kendoHelper.ToDataSourceResultAsync<PipelineReportDto, PipelineReportDto>(items, filter.Request, cancellationToken);

            // Returns the resulting rows together with the helper's total count.
            return Ok<List<PipelineReportDto>>(response.Data, response.Total);
        }
    }
}
