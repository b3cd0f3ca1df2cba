/*
 * Builds a logistics report with one row per employee and a set of totals, covering calculation
 * requests, pipeline traces, orders, profit records and CRM calls. The action loads the shared
 * datasets once and bounds most of them by the filter's date range. It then walks every employee,
 * running further repository queries and one profitability call per order. The results go into
 * LogisticReportDto rows, which are scored and wrapped with the totals in a
 * LogisticReportTransportDto. CalculateTimeInHours turns the trace history of a trace's entity
 * into an elapsed time in hours, which feeds the per-row and overall averages.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using AutoMapper;
using BackOffice.API.Core.Constants;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Models.NotMapped;
using Common.Code;
using Common.DTO;
using Common.Enums;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.API.Controllers;

public class LogisticReportController : BaseController
{
    /// <summary>
    /// Repositories and helpers come in through the constructor and are only read afterwards; each
    /// request runs its own queries through them.
    /// </summary>
    private readonly IRepository<BaseCalculationRequest> _baseCalculationRequestRepository;

    private readonly IRepository<CrmCallEvent> _crmCallEventRepository;
    private readonly IRepository<Employee> _employeeRepository;
    private readonly IKendoHelper _kendoHelper;
    private readonly IRepository<Order> _orderRepository;
    private readonly IRepository<PipelineTrace> _pipelineTraceRepository;
    private readonly IRepository<Client> _clientRepository;
    private readonly IRepository<Invoice> _invoiceRepository;
    private readonly IOrderHelper _orderHelper;
    private readonly IRepository<Profit> _profitRepository;
    private readonly ICommonFilterHelper _commonFilterHelper;


    /// <summary>
    /// Stores each injected dependency in its field and passes the mapper to BaseController.
    /// </summary>
    public LogisticReportController(
        IRepository<Employee> employeeRepository,
        IMapper mapper,
        IKendoHelper kendoHelper,
        IRepository<BaseCalculationRequest> baseCalculationRequestRepository,
        IRepository<PipelineTrace> pipelineTraceRepository,
        IRepository<CrmCallEvent> crmCallEventRepository,
        IRepository<Order> orderRepository,
        IRepository<Client> clientRepository,
        ICommonFilterHelper commonFilterHelper,
        IRepository<Invoice> invoiceRepository,
        IOrderHelper orderHelper,
        IRepository<Profit> profitRepository) : base(mapper)
    {
        _employeeRepository = employeeRepository;
        _kendoHelper = kendoHelper;
        _baseCalculationRequestRepository = baseCalculationRequestRepository;
        _pipelineTraceRepository = pipelineTraceRepository;
        _orderRepository = orderRepository;
        _crmCallEventRepository = crmCallEventRepository;
        _clientRepository = clientRepository;
        _invoiceRepository = invoiceRepository;
        _orderHelper = orderHelper;
        _commonFilterHelper = commonFilterHelper;
        _profitRepository = profitRepository;
    }

    /// <summary>
    /// Takes the filter from the POST body on the "Filtered" route and answers with
    /// ApiResponse-wrapped LogisticReportTransportDto data.
    /// </summary>
    [HttpPost]
    [Route("Filtered")]
    [ProducesResponseType(typeof(ApiResponse<LogisticReportTransportDto>), 200)]
    public async Task<IActionResult> GetReport(LogisticReportFilterDto filter)
    {
        // A missing StartDate becomes default(DateTime), so the lower bound falls to the earliest
        // possible date and nothing is cut off at the start.
        var dateFrom = filter.DateFilter.StartDate.GetValueOrDefault().Date;
        // The end bound is pushed one day forward so the end date's own records fall inside the
        // range; the filters below compare against it with "<", treating the range as half-open.
        var dateTo = filter.DateFilter.EndDate.GetValueOrDefault().Date.AddDays(1);

        // Loads every employee, with the query marked cacheable; this list decides which rows the
        // report has and which traces are counted.
        var employees = await _employeeRepository.GetAll(i => true, o => o.SetCacheable(true));
        var employeeIds = employees.Select(i => i.Id).ToList();

        // The only pipeline status whose incoming traces are collected, together with traces into
        // the Lead value.
        var dealNeedFromStatuses = new List<int>()
        {
            PipelineStatusId.PassedToLogist
        };

        // If a request's most recent trace moved it to one of these statuses, it counts as failed
        // by the logist.
        var logistFailedStatusIds = new List<int>
        {
            (int)CalculationRequestStatus.Aborted, (int)CalculationRequestStatus.Refused,
            (int)CalculationRequestStatus.NoAnswer, (int)CalculationRequestStatus.InTest
        };

        // If a request's most recent trace moved it to one of these statuses, it counts as
        // accepted.
        var acceptedCalculationRequestIds = new List<int>
        {
            (int)CalculationRequestStatus.Recalculation, (int)CalculationRequestStatus.InProgress,
            (int)CalculationRequestStatus.Processed
        };

        // The success and failed deal status sets below are combined into one status filter on
        // deals.
        var successDealStatusIds = new List<int>()
        {
            (int)PipelineStatusId.InWork, (int)PipelineStatusId.InvoicePayment,
            (int)PipelineStatusId.ContactingSupplier, (int)PipelineStatusId.Completed
        };
        var failedDealStatusIds = new List<int>
            { (int)PipelineStatusId.Approved, (int)PipelineStatusId.Failed, (int)PipelineStatusId.Unsubscribe };

        // Requests whose deal is of DealType.Const and sits in a success or failed status; the
        // delivery conversion denominator below matches against this set.
        var acceptedSingleCalculationRequests = (await _baseCalculationRequestRepository.GetAll(
            i => i.Deal != null && (
                     successDealStatusIds.Contains(i.Deal!.PipelineStatusId!.Value) && i.Deal.DealType == DealType.Const
                 ) || (
                     failedDealStatusIds.Contains(i.Deal!.PipelineStatusId!.Value) && i.Deal.DealType == DealType.Const
                 )
        )).ToList();
        // Same status filter as above but for DealType.Single deals; the single conversion
        // numerator below matches against this set.
        var acceptedDeliveryCalculationRequests = (await _baseCalculationRequestRepository.GetAll(
            i => i.Deal != null && (
                     successDealStatusIds.Contains(i.Deal!.PipelineStatusId!.Value) && i.Deal.DealType == DealType.Single
                 ) || (
                     failedDealStatusIds.Contains(i.Deal!.PipelineStatusId!.Value) && i.Deal.DealType == DealType.Single
                 )
        )).ToList();
        // The second date clause catches the case where the start date is after the end date, e.g.
        // start 10th and end 5th give dateTo of the 6th, so dates from the 6th up to but not
        // including the 10th qualify.
        var allTraces = await _pipelineTraceRepository.GetAll(i =>
            (
                dealNeedFromStatuses.Contains(i.ToStatusId.GetValueOrDefault()) ||
                i.ToStatusId == (int)CalculationRequestStatus.Lead) &&
            (
                (dateFrom <= i.ChangedOn.Date && dateTo > i.ChangedOn.Date) ||
                (dateTo <= i.ChangedOn.Date && dateFrom > i.ChangedOn.Date)));
        // Every Periodic order counts, while Single orders count only if their pipeline status is
        // not Aborted; these orders feed the order counts, conversions and profitability.
        var orders = (await _orderRepository.GetAll(i => i.OrderType == OrderType.Periodic ||
                                                         (i.OrderType == OrderType.Single &&
                                                          i.PipelineStatusId != PipelineStatusId.Aborted))).ToList();
        // Profit totals are summed over all Profit rows with no date filter; RevenueProfit and
        // CleanProfit give the two sums used in the totals.
        var profit = (await _profitRepository.GetAll(i => true)).ToList();
        var profit1 = profit.Sum(profit => profit.RevenueProfit);
        var profit2 = profit.Sum(profit => profit.CleanProfit);
        // For each order, Distinct drops repeated producer entries before the prices are summed;
        // the two totals differ only in which price field they add up.
        var totalProducerCount = orders.Sum(i => i.Producers.Distinct().Sum(ride => ride.ProducerPrice));
        var totalProducerCountWho = orders.Sum(i => i.Producers.Distinct().Sum(ride => ride.ProducerPriceClean));
       

        // Requests of each ticket type created inside the half-open date range; these lists drive
        // most per-employee counts.
        var singleCalculationRequests = (await _baseCalculationRequestRepository.GetAll(c =>
                c.TicketType == TicketType.SingleCalculationRequest &&
                c.CreatedOn.Date >= dateFrom &&
                c.CreatedOn.Date < dateTo)
        ).ToList();

        var deliveryCalculationRequests = (await _baseCalculationRequestRepository.GetAll(c =>
                c.TicketType == TicketType.DeliveryCalculationRequest &&
                c.CreatedOn.Date >= dateFrom &&
                c.CreatedOn.Date < dateTo)
        ).ToList();

        // Materialised once because the trace list is enumerated many times below.
        var traces = allTraces.ToList();

        // Distinct ids of deal entities that had a trace in the logist pipeline within the range.
        var dealForTimeIds = (await _pipelineTraceRepository.GetAll(i =>
                i.EntityType == EntityType.Deal && i.PipelineId == PipelineId.ForLogist &&
                i.ChangedOn.Date >= dateFrom &&
                i.ChangedOn.Date < dateTo)
        ).Select(i => i.EntityId).Distinct().ToList();

        // Left-joins traces to those deal ids and then joins the result with itself by trace Id.
        // The filter keeps only pairs where both sides had a match, so in effect it keeps traces
        // whose EntityId is one of the deal ids. The query is not materialised, so it runs again
        // each time it is enumerated in the employee loop.
        var aggregatedTraces = traces.GroupJoin(dealForTimeIds, empl => empl.EntityId, dealForTime => dealForTime,
            (empl, dealForTime) => new
            {
                empl,
                dealForTime
            }).SelectMany(
            i => i.dealForTime.DefaultIfEmpty(),
            (i, dealForTime) =>
                new AveragePipelineChangeStatus
                {
                    Id = i.empl.Id,
                    EntityId = i.empl.EntityId,
                    NowChange = i.empl.ChangedOn,
                    PreviousChange = dealForTime == null ? null : i.empl.ChangedOn
                }).GroupJoin(traces.GroupJoin(dealForTimeIds, empl => empl.EntityId, dealForTime => dealForTime,
            (empl, dealForTime) => new
            {
                empl,
                dealForTime
            }).SelectMany(
            i => i.dealForTime.DefaultIfEmpty(),
            (i, dealForTime) =>
                new AveragePipelineChangeStatus
                {
                    Id = i.empl.Id,
                    EntityId = i.empl.EntityId,
                    NowChange = i.empl.ChangedOn,
                    PreviousChange = dealForTime == null ? null : i.empl.ChangedOn
                }), i => i.Id, i => i.Id,
            (i, pipelineTrace) => new { i, pipelineTrace }).SelectMany(i => i.pipelineTrace.DefaultIfEmpty(),
            (t, deliveryTrace) =>
                new
                {
                    SingleTrace = t.i,
                    DeliveryTrace = deliveryTrace
                }).Where(i =>
            i.SingleTrace.NowChange.HasValue && i.SingleTrace.PreviousChange.HasValue &&
            i.SingleTrace.EntityId.HasValue
            && (i.DeliveryTrace is
                {
                    NowChange: not null,
                    PreviousChange: not null,
                    EntityId: not null
                }));
        // Collects, employee by employee, the traces that employee is responsible for which point
        // at a request created in range. Traces whose ResponsibleId matches no employee never
        // enter the list.
        var tracesGroupByCalculationRequestIdAndEmployeeId = new List<PipelineTrace>();
        foreach (var employee in employees)
        foreach (var trace in traces.Where(i => i.ResponsibleId == employee.Id))
            if (singleCalculationRequests.Any(c => c.Id == trace.EntityId) ||
                deliveryCalculationRequests.Any(c => c.Id == trace.EntityId))
                tracesGroupByCalculationRequestIdAndEmployeeId.Add(trace);
        var singleCalculationRequestsIds = singleCalculationRequests.Select(i => i.Id).ToList();
        var deliveryCalculationRequestsIds = deliveryCalculationRequests.Select(i => i.Id).ToList();
        // The filter compares the trace's EntityId against request ids.
        // DefaultIfEmpty(0) makes the average 0 instead of throwing when nothing matches. The
        // values are hours, despite the "Seconds" name.
        var avgTimeChangeStatusesInSingleSeconds = tracesGroupByCalculationRequestIdAndEmployeeId
            .Where(i => singleCalculationRequestsIds.Contains(i.EntityId.GetValueOrDefault()))
            .Select(i => CalculateTimeInHours(i)).DefaultIfEmpty(0).Average();
        var avgTimeChangeStatusesInDeliverySeconds = tracesGroupByCalculationRequestIdAndEmployeeId
            .Where(i => deliveryCalculationRequestsIds.Contains(i.EntityId.GetValueOrDefault()))
            .Select(i => CalculateTimeInHours(i)).DefaultIfEmpty(0).Average();

        // Counted over the filtered order list, so aborted Single orders are already excluded.
        var orderCount = orders.Count(i => i.OrderType == OrderType.Periodic);
        var singleOrderCount = orders.Count(i => i.OrderType == OrderType.Single);

        // Queries the repository for the in-range delivery request ids, so the count equals how
        // many of those requests are found.
        var calculationForDelivery = (await _baseCalculationRequestRepository.GetAll(i =>
            deliveryCalculationRequests.Select(i => i.Id).Contains(i.Id))).Count();

        // Despite the names, these are lists of the in-range requests that have at least one
        // calculation.
        var calculationForSinglesCount = singleCalculationRequests.Where(i => i.Calculations.Count != 0).ToList();
        var calculationForDeliveryCount = deliveryCalculationRequests.Where(i => i.Calculations.Count != 0).ToList();


        // The end bound here is EndDate + 1 day with "<", so calls on the end date itself are
        // included.
        var calls1 = await _crmCallEventRepository.GetAll(i => i.CreatedOn.Date >=
                                                               filter.DateFilter.StartDate.GetValueOrDefault().Date &&
                                                               i.CreatedOn.Date <
                                                               filter.DateFilter.EndDate.GetValueOrDefault().AddDays(1)
                                                                   .Date);

        // Materialised so the per-employee filter and the totals reuse the same call set.
        var allCalls = calls1.ToList();
        var dtos = new List<LogisticReportDto>();
        foreach (var employee in employees)
        {
            // The employee's single requests created in range.
            var emluloyeeSingleCalculationRequests =
                singleCalculationRequests.Where(c => c.ResponsibleId == employee.Id).ToList();
            // The employee's delivery requests created in range, as opposed to the next query,
            // which takes all of the employee's delivery requests regardless of date.
            var calculationRequestsForEmployee =
                deliveryCalculationRequests.Where(c => c.ResponsibleId == employee.Id).ToList();
            var emluloyeeDeliveryCalculationRequests = await _baseCalculationRequestRepository.GetAll(c =>
                c.ResponsibleId == employee.Id &&
                c.TicketType == TicketType.DeliveryCalculationRequest);
            var clients = (await _clientRepository.GetAll(i => i.CreatedById == employee.Id)).Count();
            var invoices = (await _invoiceRepository.GetAll(i => i.ResponsibleId == employee.Id &&
                i.CreatedOn.Date >= filter.DateFilter.StartDate!.Value.Date &&
                i.CreatedOn.Date <= filter.DateFilter.EndDate!.Value.Date.AddDays(1)));
            var invoicesWithoutAct = 0;


            // Profit per employee sums CalculateProfitability over every order the employee
            // manages as service manager, awaiting one call per order in sequence.
            var orderForProfit = orders.Where(i => i.ServiceManagerId == employee.Id).ToList();

            decimal totalProfitWho = 0;
            decimal totalProfit = 0;
            
            foreach (var order in orderForProfit)
            {
                var res = await _orderHelper.CalculateProfitability(order.Id);
                totalProfitWho += res.TotalCleanProfit;
                totalProfit += res.TotalProfit;
            }


            // Calls whose InitiatorEmployee is null match no employee and appear only in the
            // totals; call durations are summed as doubles.
            var emluluoyeeCalls = allCalls.Where(c => c.InitiatorEmployee?.Id == employee.Id).ToList();
            var emluluoyeeCallsCount = emluluoyeeCalls.Count();
            double emluluoyeeCallDurationInSeconds =
                emluluoyeeCalls.Sum(n => n.Duration);
            // A request with empty TraceHistory yields status 0, which is in neither the failed
            // nor the accepted list. The single part counts in-range requests, while the delivery
            // part counts all of the employee's delivery requests.
            var calculationRequestFailedByLogist = emluloyeeSingleCalculationRequests.Count(i =>
                                                       logistFailedStatusIds.Contains(
                                                           i.TraceHistory.LastOrDefault()?.ToStatusId ?? 0))
                                                   + emluloyeeDeliveryCalculationRequests.Count(i =>
                                                       logistFailedStatusIds.Contains(
                                                           i.TraceHistory.LastOrDefault()?.ToStatusId ?? 0));
            var acceptedSingleCalculationRequests1 = emluloyeeSingleCalculationRequests.Count(i =>
                acceptedCalculationRequestIds.Contains(
                    i.TraceHistory.LastOrDefault()?.ToStatusId ?? 0));

            var acceptedDeliveryCalculationRequests1 = emluloyeeDeliveryCalculationRequests.Count(i =>
                acceptedCalculationRequestIds.Contains(
                    i.TraceHistory.LastOrDefault()?.ToStatusId ?? 0));

            // Counts every order the employee manages, Periodic and Single, and this value is
            // later stored as ConstOrderCount.
            var emlulouyeeOrderCount = orders.Count(o => o.ServiceManagerId == employee.Id);
            var emluloyeeSingleOrderCount = orders.Count(o =>
                o.OrderType == OrderType.Single && o.ServiceManagerId == employee.Id);

            // Every row receives the same global producer totals; they are not split per employee.
            var emluloyeeProducersCount = totalProducerCount;
            var emluloyeeProducersCountWho = totalProducerCountWho;
            var emluloyeeInvoiceWithoutActCount = invoicesWithoutAct;

            // Delivery conversion denominator: the employee's delivery requests of any date that
            // appear in the Const-deal request set.
            var emluloyeeDeliveryCalculationRequestsConversionValues = emluloyeeDeliveryCalculationRequests.Where(i =>
                                                                           acceptedSingleCalculationRequests.Any(c =>
                                                                               c.Id == i.Id) &&
                                                                           i.TicketType ==
                                                                           TicketType.DeliveryCalculationRequest)
                .ToList();
            // Delivery conversion numerator: the employee's in-range delivery requests that have
            // at least one calculation.
            var emluloyeeDeliveryCalculationRequestsConvertedValues = calculationRequestsForEmployee.Where(i =>
                deliveryCalculationRequests.Any(c => c.Id == i.Id) &&
                i.TicketType == TicketType.DeliveryCalculationRequest && i.Calculations.Count != 0).ToList();

            // Single conversion numerator: the employee's in-range single requests that appear in
            // the Single-deal request set; the next query gives the denominator, which is those
            // with at least one calculation.
            var emluloyeeSingleCalculationRequestsConvertedValues = emluloyeeSingleCalculationRequests.Where(i =>
                    acceptedDeliveryCalculationRequests.Any(c => c.Id == i.Id) &&
                    i.TicketType == TicketType.SingleCalculationRequest)
                .ToList();
            var emluloyeeSingleCalculationRequestsConversionValues = emluloyeeSingleCalculationRequests.Where(i =>
                singleCalculationRequests.Any(c => c.Id == i.Id) &&
                i.TicketType == TicketType.SingleCalculationRequest && i.Calculations.Count != 0).ToList();
            // Counted over the global lists of requests with calculations, so every row receives
            // the same two values.
            var emluloyeeSingleCalculations =
                calculationForSinglesCount.Count(i => i.TicketType == TicketType.SingleCalculationRequest);
            var emluloyeeDeliveryCalculations =
                calculationForDeliveryCount.Count(i => i.TicketType == TicketType.DeliveryCalculationRequest);
            // Number of in-range requests of each type the employee is responsible for; the
            // scoring below uses these as denominators.
            var countChangeStatusesInDeliveryCalculationRequests = deliveryCalculationRequests.Count(i => i.ResponsibleId == employee.Id);
            var countChangeStatusesInSingleCalculationRequests = singleCalculationRequests.Count(i => i.ResponsibleId == employee.Id);
            // Entity ids from the joined traces; enumerating aggregatedTraces here runs the join
            // again for each employee.
            var singleCalculatedEntities = aggregatedTraces.Where(i => i.SingleTrace.EntityId.HasValue)
                .Select(i => i.SingleTrace.EntityId!.Value).ToList();
            var deliveryCalculatedEntities = aggregatedTraces.Where(i => i.DeliveryTrace!.EntityId.HasValue)
                .Select(i => i.DeliveryTrace!.EntityId!.Value).ToList();
            // Averages the hours from CalculateTimeInHours over traces of the employee's requests
            // whose entity also appears in the joined traces; with no match, DefaultIfEmpty gives
            // 0.
            var avgTimeChangeStatusesInDeliveryCalculationRequestsInSec = traces.Where(i =>
                    calculationRequestsForEmployee.Any(c => c.Id == i.EntityId) &&
                    deliveryCalculatedEntities.Contains(i.EntityId.GetValueOrDefault()))
                .Select(i => CalculateTimeInHours(i)).DefaultIfEmpty(0).Average();
            var avgTimeChangeStatusesInSingleCalculationRequestsInSec = traces.Where(i =>
                    emluloyeeSingleCalculationRequests.Any(c => c.Id == i.EntityId) &&
                    singleCalculatedEntities.Contains(i.EntityId.GetValueOrDefault()))
                .Select(i => CalculateTimeInHours(i)).DefaultIfEmpty(0).Average();
            // Conversion is single orders plus all of the employee's delivery requests, divided by
            // all managed orders. For example, 2 single orders and 3 delivery requests over 10
            // orders give 0.5.
            dtos.Add(new LogisticReportDto
            {
                Id = employee.Id,
                AvgTimeChangeStatusesInDeliveryCalculationRequestsInSec =
                    avgTimeChangeStatusesInDeliveryCalculationRequestsInSec,
                AvgTimeChangeStatusesInSingleCalculationRequestsInSec =
                    avgTimeChangeStatusesInSingleCalculationRequestsInSec,
                SingleOrderCount = emluloyeeSingleOrderCount,
                ConstOrderCount = emlulouyeeOrderCount,
                Conversion = emlulouyeeOrderCount == 0
                    ? 0
                    : (decimal)(emluloyeeSingleOrderCount + emluloyeeDeliveryCalculationRequests.Count) /
                      emlulouyeeOrderCount,
                Profit = totalProfit,
                Profitability = 0,
                Revenue = 0,  
                CalculationsInSingleCalculationRequests = emluloyeeSingleCalculations,
                CalculationsInDeliveryCalculationRequests = emluloyeeDeliveryCalculations,
                CountChangeStatusesInDeliveryCalculationRequests =
                    countChangeStatusesInDeliveryCalculationRequests,
                CountChangeStatusesInSingleCalculationRequests = countChangeStatusesInSingleCalculationRequests,
                CallCount = emluluoyeeCallsCount,
                CallDurationInSeconds = emluluoyeeCallDurationInSeconds,

                CalculationRequestFailedByLogist = calculationRequestFailedByLogist,
                AcceptedDeliveryCalculationRequests = acceptedDeliveryCalculationRequests1,

                AcceptedSingleCalculationRequests = acceptedSingleCalculationRequests1,
                ConversionInSingleCalculationRequests =
                    Math.Round(emluloyeeSingleCalculationRequestsConversionValues.Count == 0
                        ? 0
                        : emluloyeeSingleCalculationRequestsConvertedValues.Count /
                          (double)emluloyeeSingleCalculationRequestsConversionValues.Count, 1),
                ConversionInDeliveryCalculationRequests =
                    Math.Round(emluloyeeDeliveryCalculationRequestsConversionValues.Count == 0
                        ? 0
                        : emluloyeeDeliveryCalculationRequestsConvertedValues.Count /
                          (double)emluloyeeDeliveryCalculationRequestsConversionValues.Count, 1),
                ProducerCount = emluloyeeProducersCount,
                InvoiceWithoutActCount = emluloyeeInvoiceWithoutActCount,
                ProducerCountWho = emluloyeeProducersCountWho
            });
            
            // Each pass rescores every row added so far. A row gets one point for each ratio of at
            // least 0.5: accepted to in-range delivery requests, accepted to in-range single
            // requests, and ConstOrderCount to ConstBrakeCount. It gets Evaluation 1 with two or
            // more points. For example, 3 of 4 accepted delivery requests (0.75) and 1 of 4
            // accepted single requests (0.25) give one point from those two ratios, so the row
            // gets Evaluation 1 only if the ConstOrderCount/ConstBrakeCount ratio also reaches
            // 0.5.
            foreach (var dto in dtos)
            {
                var callEvals = 0;
                var eval1 = dto.CountChangeStatusesInDeliveryCalculationRequests == 0
                    ? 0
                    : (double)dto.AcceptedDeliveryCalculationRequests / dto.CountChangeStatusesInDeliveryCalculationRequests;
                callEvals += eval1 >= 0.5 ? 1 : 0;
                var eval2 = dto.CountChangeStatusesInSingleCalculationRequests == 0
                    ? 0
                    : (double)dto.AcceptedSingleCalculationRequests / dto.CountChangeStatusesInSingleCalculationRequests;
                callEvals += eval2 >= 0.5 ? 1 : 0;
                var eval3 = ((decimal)dto.ConstBrakeCount == 0
                    ? (decimal)0
                    : (dto.ConstOrderCount / ((decimal)dto.ConstBrakeCount))) >= 0.5m
                    ? 1
                    : 0;
                callEvals += eval3 >= 0.5m ? 1 : 0;
                dto.Evaluation = callEvals >= 2 ? 1 : 0;
            }
        }

        // The totals use the same shapes as the rows, but the failed and accepted counts are
        // queried over all requests of each type, with no date filter. ProfitSum and
        // ProfitabilityAverage are the RevenueProfit and CleanProfit sums, and RevenueSum is their
        // difference.
        return Ok<LogisticReportTransportDto>(new LogisticReportTransportDto
        {
            Items = dtos,
            AvgTimeChangeStatusesInDeliveryCalculationRequestsInSecAverage = avgTimeChangeStatusesInDeliverySeconds,
            AvgTimeChangeStatusesInSingleCalculationRequestsInSecAverage = avgTimeChangeStatusesInSingleSeconds,
            SingleOrderCountSum = singleOrderCount,
            ConstOrderCountSum = orderCount,
            ConversionAverage = orderCount == 0 ? 0 : (decimal)(singleOrderCount + calculationForDelivery) / orderCount,
            ProfitSum = profit1,
            ProfitabilityAverage = profit2,
            RevenueSum = profit2 - profit1,
            CalculationsInSingleCalculationRequestsCount = calculationForSinglesCount.Count(i =>
                i.TicketType == TicketType.SingleCalculationRequest),
            CalculationsInDeliveryCalculationRequestsCount = calculationForDeliveryCount.Count(i =>
                i.TicketType == TicketType.DeliveryCalculationRequest),
            CountChangeStatusesInDeliveryCalculationRequestsSum = deliveryCalculationRequests.Count(),
            CountChangeStatusesInSingleCalculationRequestsSum = singleCalculationRequests.Count(),
            CallCountSum = allCalls.Count(),
            CallDurationSumInSeconds = allCalls.ConvertAll(i => i.Duration).Sum(i => (double)i),
            CalculationRequestFailedByLogist = (await _baseCalculationRequestRepository.GetAll(i =>
                i.TicketType == TicketType.DeliveryCalculationRequest &&
                logistFailedStatusIds.Contains(i.TraceHistory.Last().ToStatusId ?? 0)))
            .Count() + (await _baseCalculationRequestRepository.GetAll(i =>
                i.TicketType == TicketType.SingleCalculationRequest &&
                logistFailedStatusIds.Contains(i.TraceHistory.Last().ToStatusId ?? 0))).Count(),
            AcceptedDeliveryCalculationRequests = (await _baseCalculationRequestRepository.GetAll(
                i => i.TicketType == TicketType.DeliveryCalculationRequest &&
                     acceptedCalculationRequestIds.Contains(i.TraceHistory.Last().ToStatusId ?? 0)))
            .Count(),
            AcceptedSingleCalculationRequests = (await _baseCalculationRequestRepository.GetAll(
                    i => i.TicketType == TicketType.SingleCalculationRequest &&
                         acceptedCalculationRequestIds.Contains(i.TraceHistory.Last().ToStatusId ?? 0)))
                .Count(),
            ProducerCount = (double)totalProducerCount,
            InvoiceWithoutActCount = 0,
            ProducerCountWho = totalProducerCountWho
        });
    }

    /// <summary>
    /// Subtracts the earliest Recalculation or ContactingSupplier entry in the trace entity's
    /// history from the latest InProgress or Calculation entry there. For example, 10:00 and 14:30
    /// give 4.5 hours. If the entity is missing or either entry is absent, it returns 0, and the
    /// result is negative if the calculation entry comes first.
    /// </summary>
    internal static double CalculateTimeInHours(PipelineTrace trace)
    {
        var firstSupplierCalk = trace.Entity?.TraceHistory
            .Where(i => (i.EntityType == EntityType.Ticket && i.ToStatusId == (int)CalculationRequestStatus.Recalculation) ||
                        (i.EntityType == EntityType.Deal && i.ToStatusId == (int)PipelineStatusId.ContactingSupplier))
            .MinBy(i => i.ChangedOn)?.ChangedOn;
        var firstCalk = trace.Entity?.TraceHistory
            .Where(i => (i.EntityType == EntityType.Ticket && i.ToStatusId == (int)CalculationRequestStatus.InProgress) ||
                        (i.EntityType == EntityType.Deal && i.ToStatusId == (int)PipelineStatusId.Calculation))
            .MaxBy(i => i.ChangedOn)?.ChangedOn;
        var dealForTime = firstSupplierCalk != null && firstCalk != null ? firstCalk - firstSupplierCalk : null;
        if (dealForTime == null)
            return 0;
        return dealForTime.Value.TotalHours;
    }
}
