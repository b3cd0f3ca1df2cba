/*
 * Builds a per-manager activity report for a chosen period through one POST action. The action
 * loads the selected employees, then runs a long series of repository queries for calls, leads,
 * deals, pipeline traces, quick and base tickets, requests, tenders, orders and sales plans, many
 * of them bounded by the period and by the selected employee ids. Several result sets are then
 * narrowed in memory by fixed status, group, pipeline and way-type ids and turned into lookup sets
 * or per-employee count dictionaries. One loop then builds a row per employee from its share of
 * every set, and a final block totals the rows into the returned transport object.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.Code;
using Common.DTO;
using Common.DTO.Code;
using Common.Enums;
using CALVIREL.Common;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;
using PipelineStatus = BackOffice.API.Core.Models.PipelineStatus;

namespace BackOffice.API.Controllers;

/// <summary>
/// Gets its mapper through the BaseController constructor; everything else the action needs arrives
/// as injected repositories and helpers.
/// </summary>
public class DeliveryManagerReportController : BaseController
{
	/// <summary>
	/// Each field is assigned once in the constructor and never reassigned, so the controller holds
	/// no per-request state of its own.
	/// </summary>
	private readonly IRepository<AccountRequest> _accountRequestRepository;
	private readonly IRepository<BaseCalculationRequest> _baseCalculationRequestRepository;
	private readonly IRepository<BaseDeal> _baseDealRepository;
	private readonly IRepository<BaseTicket> _baseTicketRepository;
	private readonly IRepository<Client> _clientRepository;
	private readonly IRepository<Order> _orderRepository;
	private readonly IRepository<ConstOrder> _constOrderRepository;
	private readonly IRepository<ContractCheckRequest> _contractCheckRequestRepository;
	private readonly IRepository<CrmCallEvent> _crmCallEventRepository;
	private readonly IRepository<CustomerTransferRequest> _customerTransferRequestRepository;
	private readonly IRepository<Employee> _employeeRepository;
	private readonly IKendoHelper _kendoHelper;
	private readonly IRepository<Lead> _leadRepository;
	private readonly IRepository<Offer> _offerRepository;
	private readonly IRepository<PipelineStatus> _pipelineStatusRepository;
	private readonly IRepository<PipelineStatusGroup> _pipelineStatusGroupRepository;
	private readonly IRepository<PipelineTrace> _pipelineTraceRepository;
	private readonly ISalesPlanHelper _salesPlanHelper;
	private readonly IRepository<SalesPlan> _salesPlanRepository;
	private readonly IRepository<QuickTicket> _quickTicketRepository;
	private readonly IRepository<Tender> _tenderRepository;
	private readonly IRepository<ClientPostRelation> _clientPostRelationRepository;
	private readonly IOrderHelper _orderHelper;

	/// <summary>
	/// The parameter order differs from the field order, so each parameter is matched to its field
	/// by name in the body below; only the mapper is handed on to the base class.
	/// </summary>
	public DeliveryManagerReportController(
		IRepository<Employee> employeeRepository,
		IRepository<CrmCallEvent> crmCallEventRepository,
		IRepository<BaseDeal> baseDealRepository,
		IRepository<Lead> leadRepository,
		IRepository<BaseCalculationRequest> baseCalculationRequestRepository,
		IRepository<Offer> offerRepository,
		IRepository<PipelineTrace> pipelineTraceRepository,
		IRepository<PipelineStatusGroup> pipelineStatusGroupRepository,
		IRepository<PipelineStatus> pipelineStatusRepository,
		IRepository<BaseTicket> baseTicketRepository,
		IRepository<QuickTicket> quickTicketRepository,
		IRepository<Client> clientRepository,
		IRepository<ContractCheckRequest> contractCheckRequestRepository,
		IRepository<AccountRequest> accountRequestRepository,
		IRepository<CustomerTransferRequest> customerTransferRequestRepository,
		IRepository<Tender> tenderRepository,
		IRepository<Order> orderRepository,
		IRepository<ConstOrder> constOrderRepository,
		IKendoHelper kendoHelper,
		IMapper mapper,
		IRepository<SalesPlan> salesPlanRepository,
		ISalesPlanHelper salesPlanHelper,
		IRepository<ClientPostRelation> clientPostRelationRepository,
		IOrderHelper orderHelper)
		: base(mapper)
	{
		_employeeRepository = employeeRepository;
		_crmCallEventRepository = crmCallEventRepository;
		_baseDealRepository = baseDealRepository;
		_leadRepository = leadRepository;
		_baseCalculationRequestRepository = baseCalculationRequestRepository;
		_offerRepository = offerRepository;
		_pipelineTraceRepository = pipelineTraceRepository;
		_baseTicketRepository = baseTicketRepository;
		_quickTicketRepository = quickTicketRepository;
		_pipelineStatusGroupRepository = pipelineStatusGroupRepository;
		_pipelineStatusRepository = pipelineStatusRepository;
		_clientRepository = clientRepository;
		_contractCheckRequestRepository = contractCheckRequestRepository;
		_customerTransferRequestRepository = customerTransferRequestRepository;
		_tenderRepository = tenderRepository;
		_accountRequestRepository = accountRequestRepository;
		_orderRepository = orderRepository;
		_constOrderRepository = constOrderRepository;
		_kendoHelper = kendoHelper;
		_salesPlanHelper = salesPlanHelper;
		_clientPostRelationRepository = clientPostRelationRepository;
		_orderHelper = orderHelper;
		_salesPlanRepository = salesPlanRepository;
	}

	/// <summary>
	/// Формирует отчёт по показателям менеджеров за период
	/// </summary>
	/// <param name="filters">Параметры фильтрации</param>
	/// <param name="cancellationToken"></param>
	/// <returns>Отчёт по менеджерам</returns>
	/// <response code="200">Отчёт получен успешно</response>
	[HttpPost]
	[Route("Filtered")]
	[ProducesResponseType(typeof(ApiResponse<DeliveryManagerReportTransportDto>), 200)]
	public async Task<IActionResult> PostFiltered(DeliveryManagerReportFilterDto filters,
		CancellationToken cancellationToken)
	{
		// The employee list drives the whole report: every row belongs to one loaded employee, so
		// a requested id with no matching employee gives no row, and an empty id list gives an
		// empty report with zero totals.
		var employees = await _employeeRepository.FindAsync(e => filters.ResponsibleIds.Contains(e.Id),
			null,
			new Extension<Employee>
			{
				IncludeType = new() { typeof(Employee), typeof(Post), typeof(Pipeline) }
			},
			cancellationToken);
		// These ids narrow most of the later queries, through Contains on a responsible,
		// initiator, creator, sales-manager or employee id.
		var employeesIds = employees.ConvertAll(i => i.Id);
		// The start date becomes the lower bound of the period; most queries below compare against
		// it with >=.
		var dateFromUtc = filters.StartedAtDateFrom.ToDateTimeType();
		// The period takes its end date's whole day; without an end date it is open.
		var dateToUtc = filters.StartedAtDateTo?.ToDateTime(TimeOnly.MaxValue) ?? DateTime.MaxValue;
		// Answered calls are loaded for every employee, not only the selected ones, and use a
		// strict > on the start date, so a call created exactly at dateFromUtc is left out here.
		// The sets below are derived from these calls.
		var answeredCalls = await _crmCallEventRepository.FindAsync(
			c => c.Status == CallDisposition.Answered
			     && c.CreatedOn > dateFromUtc && c.CreatedOn <= dateToUtc
			     && c.ContactInfos.Any(e => e.ContactEntityId != null),
			null,
			new Extension<CrmCallEvent> { IncludeType = new() { typeof(CrmCallEvent), typeof(ContactInfo) } },
			cancellationToken);
		// Contact ids reached by answered calls; they select the client-post relations loaded
		// further down.
		var callContacts = answeredCalls
			.SelectMany(t => t.ContactInfos.Where(e => e.ContactEntityId.HasValue).Select(e => e.ContactEntityId.Value))
			.ToHashSet();
		// Distinct non-blank answered numbers, used to find leads with the same phone for the
		// cold-call split.
		var callsAnsveredNumbers = answeredCalls
			.Where(i => !string.IsNullOrWhiteSpace(i.AnsweredNumber))
			.Select(i => i.AnsweredNumber)
			.ToHashSet();
		// Keeps calls of at least 30 seconds and takes the earliest per answered number. For
		// example, three calls to one number lasting 20, 45 and 60 seconds leave the 45 and 60
		// second calls, and only the earlier of the two is kept; it is later credited to its
		// initiator.
		var uniqueCalls = answeredCalls
			.Where(i => i.TalkTimeSeconds >= 30 && i.Status == CallDisposition.Answered)
			.GroupBy(i => i.AnsweredNumber)
			.Select(i => i.MinBy(m => m.CreatedOn))
			.ToList();
		// Collects the production method ids seen on leads whose method is flagged as marketing;
		// neither the period nor the employees limit this set.
		var marketingLeadsProductionMethods = (await _leadRepository.FindAsync(
				l => l.LeadProductionMethod.IsMarketing, null,
				new Extension<Lead>
				{
					IncludeType = new() { typeof(LeadProductionMethod) }
				}))
			.Select(l => l.LeadProductionMethod.Id)
			.ToHashSet();
		// The same lookup for production methods flagged as cold, used only by the cold-lead
		// filter below.
		var coldProductionMethods = (await _leadRepository.FindAsync(
				l => l.LeadProductionMethod.IsCold, null,
				new Extension<Lead>
				{
					IncludeType = new() { typeof(LeadProductionMethod) }
				}))
			.Select(l => l.LeadProductionMethod.Id)
			.ToHashSet();
		// Leads in status 512 whose phone equals one of the answered numbers above; they decide
		// which calls count as back-base calls and which as personal-portfolio calls.
		var leadsForColdCalls = (await _leadRepository.FindAsync(
			l => l.PipelineStatusId == 512
			     && callsAnsveredNumbers.Contains(l.Phone),
			null,
			new Extension<Lead>
			{
				IncludeType = new() { typeof(Lead), typeof(LeadProductionMethod) }
			},
			cancellationToken));

		// Ids of every status that IsTargetLeads accepts; this set gates created deals, target
		// leads and the status transitions counted below.
		var statusesIds = (await _pipelineStatusRepository.FindAsync(null, null,
				new Extension<PipelineStatus>
				{
					IncludeType = new() { typeof(Pipeline), typeof(PipelineStatus) }
				},
				cancellationToken))
			.Where(IsTargetLeads)
			.Select(i => i.Id)
			.ToHashSet();
		// Ids of every status that belongs to a pipeline; they pre-select deals for the stale-deal
		// check that follows.
		var pipelineSatusesForDealsWithoutTransportStartedIds = (await _pipelineStatusRepository.FindAsync(null,
				null,
				new Extension<PipelineStatus>
				{
					IncludeType = new() { typeof(Pipeline), typeof(PipelineStatus) }
				},
				cancellationToken))
			.Where(c => c.PipelineId.HasValue)
			.Select(i => i.Id)
			.ToHashSet();
		// Pipeline traces are matched by entity type, so only traces recorded against BaseDeal or
		// Deal are read.
		var entityTypes = new List<EntityType?> { EntityType.BaseDeal, EntityType.Deal };
		// Deals created in the period whose responsible is a selected employee, in any status. A
		// null responsible becomes 0 through GetValueOrDefault and matches only if an employee has
		// id 0.
		var allManagerDeals = await _baseDealRepository.FindAsync(
			n => n.CreatedOn >= dateFromUtc && n.CreatedOn <= dateToUtc &&
			     employeesIds.Contains(n.ResponsibleId.GetValueOrDefault()),
			null,
			new Extension<BaseDeal>(),
			cancellationToken);
		var allManagerDealsIds = allManagerDeals.ConvertAll(i => i.Id);

		// Same bounds as above, but the deal's current status must also be in the target set; the
		// per-employee count feeds DealsCount and AverageReceipt.
		var dealsCreated = (await _baseDealRepository.FindAsync(
				n => n.CreatedOn >= dateFromUtc && n.CreatedOn <= dateToUtc &&
					 employeesIds.Contains(n.ResponsibleId.GetValueOrDefault()) &&
					 statusesIds.Contains(n.PipelineStatusId.GetValueOrDefault()),
				null,
				new Extension<BaseDeal>(),
				cancellationToken))
			.ToList();

		// The database query only checks the status; all other conditions run in memory on every
		// loaded deal. A deal counts when its last trace change, or its creation date if it has no
		// trace, is at least 30 days before today's local date. It must also sit in pipeline 7 or
		// 60, have a status in group 10, 77, 78 or 40, and have way type 24. Example: today the
		// 31st, last change on the 1st, which counts.
		var dealsWithoutTransportStarted = (await _baseDealRepository.FindAsync(
				n => pipelineSatusesForDealsWithoutTransportStartedIds.Contains(
					n.PipelineStatusId.GetValueOrDefault()),
				null,
				new Extension<BaseDeal>(),
				cancellationToken))
			.Where(i => i.CreatedOn >= dateFromUtc && i.CreatedOn <= dateToUtc
						&& i.PipelineStatusId != null
						&& (i.TraceHistory.Count == 0
							? i.CreatedOn.Date <= DateTime.Now.Date.AddDays(-30)
							: i.TraceHistory.Max(h => h.ChangedOn.Date) <= DateTime.Now.Date.AddDays(-30))
						&& (i.PipelineStatus.PipelineId == 7 || i.PipelineStatus.PipelineId == 60)
						&& i.PipelineStatus.Groups.Any(g =>
							g.Id == 10 || g.Id == 77 || g.Id == 78 || g.Id == 40)
						&& i.WayTypeId == 24
			)
			.ToList();

		// Traces for the employees' period deals, with no date limit of their own, so a later
		// status change of such a deal is included.
		var traceForDealsWhereSelectedAsResponsible = (await _pipelineTraceRepository.FindAsync(
				t => entityTypes.Contains(t.EntityType) &&
					 allManagerDealsIds.Contains(t.EntityId.GetValueOrDefault()),
				null,
				new Extension<PipelineTrace>(),
				cancellationToken))
			.ToList();

		// Maps a deal id to its number of trace rows; a row sums the values of its own deals, e.g.
		// deals with 3 and 2 traces give 5.
		var dealTracesCount = traceForDealsWhereSelectedAsResponsible
			.GroupBy(i => i.EntityId.Value)
			.ToDictionary(i => i.Key, i => i.Count());

		// Transitions made in the period by selected employees into a target status; the
		// dictionaries below split them by destination status, so a status id outside the target
		// set never counts in any of them.
		var changingToFirstdealsStatuses = (await _pipelineTraceRepository.FindAsync(
				t => entityTypes.Contains(t.EntityType) &&
					 employeesIds.Contains(t.ResponsibleId.GetValueOrDefault()) &&
					 t.ChangedOn >= dateFromUtc && t.ChangedOn <= dateToUtc &&
					 statusesIds.Contains(t.ToStatusId.GetValueOrDefault()),
				null,
				new Extension<PipelineTrace>(),
				cancellationToken))
			.ToList();

		// Quick tickets created in the period whose current status is in group 13, loaded for all
		// responsibles and counted per ResponsibleId in the loop.
		var quickTicketsCreated = (await _quickTicketRepository.FindAsync(
				i =>
					i.CreatedOn >= dateFromUtc && i.CreatedOn <= dateToUtc,
				null,
				new Extension<QuickTicket>
				{
					IncludeType = new() { typeof(QuickTicket), typeof(PipelineStatus) }
				},
				cancellationToken))
			.Where(i => i.PipelineStatus.Groups.Any(g => g.Id == 13))
			.ToList();

		// A quick ticket counts as done when its latest trace change falls inside the period and
		// its current status is in group 3. Tickets without trace history are excluded first.
		var quickTicketsDone = (await _quickTicketRepository.FindAsync(
				i =>
					i.TraceHistory.Count != 0
					&& i.TraceHistory.Max(t => t.ChangedOn) >= dateFromUtc
					&& i.TraceHistory.Max(t => t.ChangedOn) <= dateToUtc
					&& i.PipelineStatusId.HasValue,
				null,
				new Extension<QuickTicket>
					{ IncludeType = new() { typeof(QuickTicket), typeof(PipelineStatus) } },
				cancellationToken))
			.Where(i => i.PipelineStatus.Groups.Any(g => g.Id == 3))
			.ToList();

		// Grouping by status, keeping 87 and 284 and flattening again just filters the
		// transitions, which are then counted per responsible. Example: two transitions into 87
		// and one into 284 by the same employee give 3. Employees with none are absent and read as
		// 0 later.
		var dealsChangingDealsStatuses = changingToFirstdealsStatuses
			.GroupBy(i => i.ToStatusId)
			.Where(i => i.Key == 87 || i.Key == 284)
			.SelectMany(i => i)
			.GroupBy(i => i.ResponsibleId.Value)
			.ToDictionary(i => i.Key, i => i.Count());

		// Same counting for transitions into 91 or 286; feeds DealToPositiveStatusCount.
		var changingToPositiveDealsStatuses = changingToFirstdealsStatuses
			.GroupBy(mql => mql.ToStatusId)
			.Where(i => i.Key == 91 || i.Key == 286)
			.SelectMany(i => i)
			.GroupBy(i => i.ResponsibleId.Value)
			.ToDictionary(i => i.Key, i => i.Count());

		// Transitions into 59, 62 or 92; feeds ClientDataReceivedCount.
		var changingToDoubPositiveDealsStatuses = changingToFirstdealsStatuses
			.GroupBy(mql => mql.ToStatusId)
			.Where(i => i.Key == 59 || i.Key == 62 || i.Key == 92)
			.SelectMany(i => i)
			.GroupBy(i => i.ResponsibleId.Value)
			.ToDictionary(i => i.Key, i => i.Count());

		// Transitions into 90 or 289; feeds SaleHasFailedCount.
		var changingToFailureDealsStatuses = changingToFirstdealsStatuses
			.GroupBy(mql => mql.ToStatusId)
			.Where(i => i.Key == 90 || i.Key == 289)
			.SelectMany(i => i)
			.GroupBy(i => i.ResponsibleId.Value)
			.ToDictionary(i => i.Key, i => i.Count());

		// Transitions into 63 only; feeds SaleIsImpossibleCount.
		var changingToSaleFailedStatus = changingToFirstdealsStatuses
			.GroupBy(mql => mql.ToStatusId)
			.Where(i => i.Key == 63)
			.SelectMany(i => i)
			.GroupBy(i => i.ResponsibleId.Value)
			.ToDictionary(i => i.Key, i => i.Count());

		// Leads created in the period and owned by selected employees, whatever their status; the
		// lead counts below are subsets of this list.
		var leadsWithStatusesChangingByEmployees = (await _leadRepository.FindAsync(
				d => employeesIds.Contains(d.ResponsibleId.GetValueOrDefault()) &&
					 d.CreatedOn >= dateFromUtc && d.CreatedOn <= dateToUtc,
				null,
				new Extension<Lead>
				{
					IncludeType = new() { typeof(LeadProductionMethod) }
				},
				cancellationToken))
			.ToList();

		// A marketing lead is in status 512 and either has no production method or a method from
		// the marketing set.
		var marketingLeads = leadsWithStatusesChangingByEmployees
			.Where(l => l.PipelineStatusId == 512 &&
			            (!l.LeadProductionMethodId.HasValue ||
			             marketingLeadsProductionMethods.Contains(l.LeadProductionMethod.Id)))
			.ToList();

		// Unlike the marketing rule, a cold lead must have a production method, and it must be in
		// the cold set.
		var coldLeads = leadsWithStatusesChangingByEmployees
			.Where(l => l.PipelineStatusId == 512 &&
			            l.LeadProductionMethodId.HasValue &&
			            coldProductionMethods.Contains(l.LeadProductionMethod.Id))
			.ToList();

		// Every call the selected employees started in the period, in any status; CallsCount and
		// TalkTime come from these.
		var employeesCalls = await _crmCallEventRepository.FindAsync(
			c => c.CreatedOn >= dateFromUtc && c.CreatedOn <= dateToUtc &&
			     employeesIds.Contains(c.InitiatorEmployeeId.GetValueOrDefault()),
			null,
			new Extension<CrmCallEvent> { IncludeType = new() { typeof(CrmCallEvent), typeof(ContactInfo) } },
			cancellationToken);

		// A back-base call has an answered number equal to the phone of a lead from
		// leadsForColdCalls created strictly before the call.
		var callsByBackBase = employeesCalls
			.Where(i => !string.IsNullOrEmpty(i.AnsweredNumber) &&
			            leadsForColdCalls.Any(l => l.Phone == i.AnsweredNumber && l.CreatedOn < i.CreatedOn))
			.ToList();

		// Links between called contacts and clients; the loop uses them to turn calls into client
		// ids.
		var relations = await _clientPostRelationRepository.FindAsync(
			i => callContacts.Contains(i.ContactId.GetValueOrDefault()),
			null,
			new Extension<ClientPostRelation>(),
			cancellationToken);

		// Target-status leads created in the period, not limited by employee; each row counts only
		// the leads it is responsible for.
		var targetLeads = (await _leadRepository.FindAsync(
				l =>
					l.CreatedOn >= dateFromUtc && l.CreatedOn <= dateToUtc &&
					statusesIds.Contains(l.PipelineStatusId.GetValueOrDefault()),
				null,
				new Extension<Lead>
				{
					IncludeType = new() { typeof(Lead), typeof(ClientPostRelation), typeof(PipelineStatus) }
				},
				cancellationToken))
			.ToList();

		// Deals of the selected employees created in the period whose current status is in group
		// 1.
		var dealsInGroup = await _baseDealRepository.FindAsync(c =>
				c.CreatedOn >= dateFromUtc && c.CreatedOn <= dateToUtc &&
				employeesIds.Contains(c.ResponsibleId.GetValueOrDefault()) &&
				c.PipelineStatus.Groups.Any(g => g.Id == 1),
			null,
			new Extension<BaseDeal>(),
			cancellationToken);

		// A request matches when the employee is its responsible or its creator; a request
		// matching both is still counted once per row.
		var calculationRequests = await _baseCalculationRequestRepository.FindAsync(
			c => (employeesIds.Contains(c.ResponsibleId.GetValueOrDefault()) || employeesIds.Contains(c.CreatedById.Value)) &&
				 c.CreatedOn >= dateFromUtc && c.CreatedOn <= dateToUtc,
			null,
			new Extension<BaseCalculationRequest>(),
			cancellationToken);

		// Offer counts per responsible; the same value fills both CommertialOffersCount and
		// OffersCount in a row.
		var offersCount = (await _offerRepository.FindAsync(
				n => employeesIds.Contains(n.ResponsibleId.GetValueOrDefault()) &&
					 n.CreatedOn >= dateFromUtc && n.CreatedOn <= dateToUtc,
				null,
				new Extension<Offer>(),
				cancellationToken))
			.GroupBy(offer => offer.ResponsibleId)
			.ToDictionary(offerG => offerG.Key.Value, offerG => offerG.Count());

		// Active quick-ticket statuses are those of pipeline 7 except 62 and 288.
		var activeStatusesForTicket = (await _pipelineStatusRepository.FindAsync(
				null, null,
				new Extension<PipelineStatus>
				{
					IncludeType = new() { typeof(Pipeline), typeof(PipelineStatus) }
				}, cancellationToken)
		).Where(status => status.PipelineId == 7 && status.Id != 62 && status.Id != 288)
		 .Select(i => i.Id).ToList();

		// Active quick tickets are taken by current status alone, with no period bound.
		var quickTicketsActive = await _quickTicketRepository.FindAsync(
			i =>
				employeesIds.Contains(i.ResponsibleId.GetValueOrDefault()) &&
				i.PipelineStatusId.HasValue &&
				activeStatusesForTicket.Contains(i.PipelineStatusId.GetValueOrDefault()),
			null,
			new Extension<QuickTicket>() { IncludeType = new() { typeof(QuickTicket) } },
			cancellationToken);

		// Base tickets created in the period for all responsibles; the two dictionaries below
		// split them by deadline.
		var baseTicketQuery = (await _baseTicketRepository.FindAsync(
				i =>
					i.CreatedOn >= dateFromUtc && i.CreatedOn <= dateToUtc,
				null,
				new Extension<BaseTicket>(),
				cancellationToken))
			.ToList();
		// A ticket whose deadline is at or before the current local time counts as overdue.
		var overdueTicketsId = baseTicketQuery
			.Where(i => i.DeadLine <= DateTime.Now)
			.Select(i => i.Id).ToList();
		// Every ticket of a selected employee lands in exactly one of the overdue and active
		// dictionaries. Example: five tickets, two past deadline, give 2 overdue and 3 active.
		var employeesOverdueTicketCount = baseTicketQuery
			.Where(i => employeesIds.Contains(i.ResponsibleId.GetValueOrDefault())
						&& overdueTicketsId.Contains(i.Id))
			.GroupBy(i => i.ResponsibleId.Value)
			.ToDictionary(i => i.Key, i => i.Count());
		var employeesActiveTicketCount = baseTicketQuery
			.Where(i => employeesIds.Contains(i.ResponsibleId.GetValueOrDefault())
						&& !overdueTicketsId.Contains(i.Id))
			.GroupBy(i => i.ResponsibleId.Value)
			.ToDictionary(i => i.Key, i => i.Count());

		// Clients having at least one deal of a selected employee, with no date limit on the deal.
		var clients = await _clientRepository.FindAsync(
			c => c.Deals.Any(d => employeesIds.Contains(d.ResponsibleId.GetValueOrDefault())),
			null,
			new Extension<Client>
			{
				IncludeType = new() { typeof(Client), typeof(ClientPostRelation), typeof(BaseDeal) }
			},
			cancellationToken);

		// Contract check, customer transfer, account requests and tenders below all use the same
		// period bound; only account requests are matched by initiator instead of responsible.
		var contractCheckRequests = await _contractCheckRequestRepository.FindAsync(
			t => employeesIds.Contains(t.ResponsibleId.GetValueOrDefault()) &&
			     t.CreatedOn >= dateFromUtc && t.CreatedOn <= dateToUtc,
			null,
			new Extension<ContractCheckRequest>(),
			cancellationToken);

		var customerTransferRequests = await _customerTransferRequestRepository.FindAsync(
			t => employeesIds.Contains(t.ResponsibleId.GetValueOrDefault()) &&
			     t.CreatedOn >= dateFromUtc && t.CreatedOn <= dateToUtc,
			null,
			new Extension<CustomerTransferRequest>(),
			cancellationToken);

		var accountRequests = await _accountRequestRepository.FindAsync(
			t => employeesIds.Contains(t.InitiatorId.GetValueOrDefault()) &&
			     t.CreatedOn >= dateFromUtc && t.CreatedOn <= dateToUtc,
			null,
			new Extension<AccountRequest>(),
			cancellationToken);

		var tenders = await _tenderRepository.FindAsync(
			t => employeesIds.Contains(t.ResponsibleId.GetValueOrDefault()) &&
			     t.CreatedOn >= dateFromUtc && t.CreatedOn <= dateToUtc,
			null,
			new Extension<Tender>(),
			cancellationToken);

		// Const orders belong to the sales manager of their client, not to the order's creator.
		var constOrders = (await _constOrderRepository.FindAsync(
			i => employeesIds.Contains(i.Client.SalesManagerId.GetValueOrDefault()) &&
				 i.CreatedOn >= dateFromUtc && i.CreatedOn <= dateToUtc,
			null,
			new Extension<ConstOrder>
				{ IncludeType = new() { typeof(BaseOrder), typeof(Order), typeof(Client) } },
			cancellationToken)).ToList();

		// Orders belong to the employee who created them; their producers feed the revenue.
		var orders = (await _orderRepository.FindAsync(
			i => employeesIds.Contains(i.CreatedById.GetValueOrDefault()) &&
				 i.CreatedOn >= dateFromUtc && i.CreatedOn <= dateToUtc,
			null,
			new Extension<Order>
			{
				IncludeType = new() { typeof(Order), typeof(Ride) }
			},
			cancellationToken)).ToList();

		// Sales plans grouped by employee id; the helper turns each employee's group into
		// SalesPlanSum.
		var salesPlans = (await _salesPlanRepository.FindAsync(
				t => employeesIds.Contains(t.EmployeeId.GetValueOrDefault()),
				null,
				new Extension<SalesPlan>(),
				cancellationToken))
			.GroupBy(i => i.EmployeeId)
			.ToList();

		// Rows follow the order of the loaded employees.
		var report = new List<DeliveryManagerReportDto>();
		foreach (var employee in employees)
		{
			// The employee's own calls in any status; the sets below narrow them step by step.
			var employeeCalls = employeesCalls
				.Where(e => e.InitiatorEmployeeId == employee.Id)
				.ToList();
			// Only answered calls with at least one contact entity take part in the client-touch
			// and cold-call splits.
			var employeeAnsweredCalls = employeeCalls
				.Where(t => t.Status == CallDisposition.Answered && t.ContactInfos.Any(e => e.ContactEntityId.HasValue))
				.ToList();
			// For each answered call, takes its first contact with an entity id, finds that
			// contact's main-place-of-work relation and keeps the client id; calls with no such
			// relation are dropped. Example: three calls to two contacts of one client give
			// CrmClientTouchCount 1 after Distinct.
			var employeeCallClientIds = employeeAnsweredCalls
				.Select(t => relations.FirstOrDefault(g =>
					g.ContactId == t.ContactInfos.First(e => e.ContactEntityId.HasValue).ContactEntityId.Value &&
					g.IsMainPlaceOfWork)?.ClientId)
				.Where(t => t.HasValue)
				.ToList();
			// Ids of this employee's period deals, used to sum their trace counts.
			var employeeDealsIds = allManagerDeals
				.Where(d => d.ResponsibleId == employee.Id)
				.Select(i => i.Id)
				.ToList();
			var employeeConstOrders = constOrders
				.Where(i => i.Client.SalesManagerId == employee.Id)
				.ToList();
			var employeeOrders = orders
				.Where(i => i.CreatedById == employee.Id)
				.ToList();
			// Flattens the producers of every order this employee created; their prices add to
			// revenue.
			var employeeProducers = employeeOrders
				.SelectMany(i => i.Producers)
				.ToList();
			// Clients with a deal by this employee; their count is ClientsCount.
			var employeeClientsByDeal = clients
				.Where(i => i.Deals.Any(d => d.ResponsibleId == employee.Id))
				.ToList();
			// A call counts here when one of its contacts is linked to a client of this employee
			// that already had one of this employee's deals created before the call.
			var employeeColdCallsIds = employeeAnsweredCalls
				.Where(i => employeeClientsByDeal.Any(c =>
					            c.ClientPostRelations.Any(r =>
						            i.ContactInfos.Any(e => e.ContactEntityId.HasValue && e.ContactEntityId.Value == r.ContactId)) &&
					            c.Deals.Any(d =>
						            d.CreatedOn < i.CreatedOn && d.ResponsibleId == employee.Id)) &&
				            i.ContactInfos.Any(e => e.ContactEntityId.HasValue))
				.Select(i => i.Id)
				.ToHashSet();
			// A call is personal-portfolio when no cold-call lead with its number was created at
			// or before the call. This uses <=, while the back-base check above uses strict <.
			var callsByPersonalPortfolioIds = employeeAnsweredCalls
				.Where(i => !leadsForColdCalls.Any(l => l.Phone == i.AnsweredNumber && l.CreatedOn <= i.CreatedOn))
				.Select(i => i.Id)
				.ToHashSet();

			// Profit adds planned profit of created orders and const orders; revenue adds producer
			// prices on top. Example: order profits 100 and 50, const profit 30, producer prices
			// 200 give profit 180 and revenue 380.
			var planProfit = employeeOrders.Sum(i => i.PlanProfit) + employeeConstOrders.Sum(i => i.PlanProfit);
			var producersPrice = employeeProducers.Sum(p => p.ProducerPrice);
			var revenue = planProfit + producersPrice;
			// Only deals in a target status count here, and this count is also the divisor of
			// AverageReceipt.
			var employeeDealsCount = dealsCreated.Count(d => d.ResponsibleId == employee.Id);
			var employeeTargetLeadsCount = targetLeads.Count(l => l.ResponsibleId == employee.Id);
			var employeeColdLeadsCount = coldLeads.Count(l => l.ResponsibleId == employee.Id);
			var employeeCalculationRequestsCount = calculationRequests.Count(c =>
				c.ResponsibleId == employee.Id || c.CreatedById == employee.Id);
			// Dictionary lookups return 0 for employees without matching transitions.
			var agreedWithOfferCount = dealsChangingDealsStatuses.GetValueOrDefault(employee.Id);
			var dealToPositiveStatusCount = changingToPositiveDealsStatuses.GetValueOrDefault(employee.Id);
			var saleFailedCount = changingToSaleFailedStatus.GetValueOrDefault(employee.Id);

			// EmployeeCardUrl holds the last name, first name and patronymic joined by spaces.
			// NewClientTouchCount keeps answered calls that are neither cold nor
			// personal-portfolio. TalkTime only counts answered calls of 30 seconds or more.
			// AverageReceipt divides revenue by target deals, e.g. 380 / 4 = 95, and is 0 without
			// deals.
			report.Add(new DeliveryManagerReportDto
			{
				Id = employee.Id,
				EmployeeCardUrl = employee.LastName + ' ' + employee.FirstName
				                                          + ' ' + employee.Patronymic,
				CallsCount = employeeCalls.Count,
				AnsveredCallsCount = employeeAnsweredCalls.Count,
				NewClientTouchCount = employeeAnsweredCalls.Count(i =>
					!employeeColdCallsIds.Contains(i.Id) && !callsByPersonalPortfolioIds.Contains(i.Id)),
				CrmClientTouchCount = employeeCallClientIds.Distinct().Count(),
				ColdCallsCount = employeeColdCallsIds.Count,
				ColdCallsByBackBaseCount = callsByBackBase.Count(i => i.InitiatorEmployeeId == employee.Id),
				CallsByPersonalPortfolioCount = callsByPersonalPortfolioIds.Count,
				MarketingLeadsCount = marketingLeads.Count(l => l.ResponsibleId == employee.Id),
				ColdLeadsCount = employeeColdLeadsCount,
				DealsWithStablePipelineCount = dealsWithoutTransportStarted.Count(d => d.ResponsibleId == employee.Id),
				ClientDataReceivedCount = changingToDoubPositiveDealsStatuses.GetValueOrDefault(employee.Id),
				CommertialOffersCount = offersCount.GetValueOrDefault(employee.Id),
				AgreedWithOfferCount = agreedWithOfferCount,
				DealToPositiveStatusCount = dealToPositiveStatusCount,
				SaleHasFailedCount = changingToFailureDealsStatuses.GetValueOrDefault(employee.Id),
				SaleIsImpossibleCount = saleFailedCount,
				UniqueCalls = uniqueCalls.Count(i => i.InitiatorEmployeeId == employee.Id),
				LeadsCount = leadsWithStatusesChangingByEmployees.Count(l =>
					l.ResponsibleId == employee.Id && l.PipelineStatusId == 512),
				TargetLeadsCount = employeeTargetLeadsCount,
				DealsCount = employeeDealsCount,
				DealsCountInGroup = dealsInGroup.Count(d => d.ResponsibleId == employee.Id),
				ChangingDealPipelineStatusesCount = dealTracesCount
					.Where(t => employeeDealsIds.Contains(t.Key))
					.Sum(t => t.Value),
				CalculationRequestsCount = employeeCalculationRequestsCount,
				OffersCount = offersCount.GetValueOrDefault(employee.Id),
				CreatedQuickTicketCount = quickTicketsCreated.Count(n => n.ResponsibleId == employee.Id),
				DoneQuickTicketCount = quickTicketsDone.Count(s => s.ResponsibleId == employee.Id),
				ActiveQuickTicketCount = quickTicketsActive.Count(s => s.ResponsibleId == employee.Id),
				ActiveTicketCount = employeesActiveTicketCount.GetValueOrDefault(employee.Id),
				OverdueTicketCount = employeesOverdueTicketCount.GetValueOrDefault(employee.Id),
				ClientsCount = employeeClientsByDeal.Count,
				ContractCheckRequestsCount = contractCheckRequests.Count(t => t.ResponsibleId == employee.Id),
				CustomerTransferRequestsCount = customerTransferRequests.Count(t => t.ResponsibleId == employee.Id),
				AccountRequestsCount = accountRequests.Count(t => t.InitiatorId == employee.Id),
				TendersCount = tenders.Count(t => t.ResponsibleId == employee.Id),
				ClientsWithConstOrderCount = employeeConstOrders.Select(i => i.Client).Distinct().Count(),
				Revenue = revenue,
				Profit = planProfit,
				TalkTime = employeeCalls
					.Where(i => i.TalkTimeSeconds >= 30 && i.Status == CallDisposition.Answered)
					.Sum(c => c.TalkTimeSeconds),
				SalesPlanSum = _salesPlanHelper.GetSalesPlanCost(salesPlans
					.Where(i => i.Key == employee.Id)
					.SelectMany(i => i)),
				AverageReceipt = employeeDealsCount != 0 ? revenue / employeeDealsCount : 0,
			});
		}

		// The totals: counts, times and money are summed over the rows, rates and receipts averaged.
		double Average(Func<DeliveryManagerReportDto, double> value) => report.Count == 0 ? 0 : report.Average(value);
		// Both local helpers return 0 for an empty report because Enumerable.Average throws on an
		// empty sequence. The averages are unweighted per row, so rates of 0.2 and 0.6 average to
		// 0.4 whatever the row sizes.
		decimal AverageSum(Func<DeliveryManagerReportDto, decimal> value) => report.Count == 0 ? 0 : report.Average(value);
		// Carries the rows unchanged next to their totals.
		var transport = new DeliveryManagerReportTransportDto
		{
			Items = report,
			CallsCountSum = report.Sum(i => i.CallsCount),
			AnsveredCallsCountSum = report.Sum(i => i.AnsveredCallsCount),
			NewClientTouchCountSum = report.Sum(i => i.NewClientTouchCount),
			CrmClientTouchCountSum = report.Sum(i => i.CrmClientTouchCount),
			ColdCallsCountSum = report.Sum(i => i.ColdCallsCount),
			ColdCallsByBackBaseCountSum = report.Sum(i => i.ColdCallsByBackBaseCount),
			CallsByPersonalPortfolioCountSum = report.Sum(i => i.CallsByPersonalPortfolioCount),
			MarketingLeadsCountSum = report.Sum(i => i.MarketingLeadsCount),
			ColdLeadsCountSum = report.Sum(i => i.ColdLeadsCount),
			ColdLeadsConvertionAverage = Average(i => i.ColdLeadsConvertion),
			DealsWithStablePipelineCountSum = report.Sum(i => i.DealsWithStablePipelineCount),
			ClientDataReceivedCountSum = report.Sum(i => i.ClientDataReceivedCount),
			CalculationRequestConvertionAverage = Average(i => i.CalculationRequestConvertion),
			OfferCountSum = report.Sum(i => i.OfferCount),
			CommertialOfferCountSum = report.Sum(i => i.CommertialOffersCount),
			AgreedWithOfferCountSum = report.Sum(i => i.AgreedWithOfferCount),
			AgreedWithOfferConversionAverage = Average(i => i.AgreedWithOfferConversion),
			DealToPositiveStatusCountSum = report.Sum(i => i.DealToPositiveStatusCount),
			DealToPositiveStatusConversionAverage = Average(i => i.DealToPositiveStatusConversion),
			SaleHasFailedCountSum = report.Sum(i => i.SaleHasFailedCount),
			SaleIsImpossibleCountSum = report.Sum(i => i.SaleIsImpossibleCount),
			SaleFilureConversionAverage = Average(i => i.SaleFilureConversion),
			UniqueCallsSum = report.Sum(i => i.UniqueCalls),
			LeadsCountSum = report.Sum(i => i.LeadsCount),
			TargetLeadsCountSum = report.Sum(i => i.TargetLeadsCount),
			DealsCountSum = report.Sum(i => i.DealsCount),
			DealsCountInGroupSum = report.Sum(i => i.DealsCountInGroup),
			ChangingDealPipelineStatusesCountSum = report.Sum(i => i.ChangingDealPipelineStatusesCount),
			CalculationRequestsCountSum = report.Sum(i => i.CalculationRequestsCount),
			OffersCountSum = report.Sum(i => i.OffersCount),
			CreatedQuickTicketCountSum = report.Sum(i => i.CreatedQuickTicketCount),
			DoneQuickTicketCountSum = report.Sum(i => i.DoneQuickTicketCount),
			ActiveQuickTicketCountSum = report.Sum(i => i.ActiveQuickTicketCount),
			ActiveTicketCountSum = report.Sum(i => i.ActiveTicketCount),
			OverdueTicketCountSum = report.Sum(i => i.OverdueTicketCount),
			ClientsCountSum = report.Sum(i => i.ClientsCount),
			ContractCheckRequestsCountSum = report.Sum(i => i.ContractCheckRequestsCount),
			CustomerTransferRequestsCountSum = report.Sum(i => i.CustomerTransferRequestsCount),
			AccountRequestsCountSum = report.Sum(i => i.AccountRequestsCount),
			TendersCountSum = report.Sum(i => i.TendersCount),
			ClientsWithConstOrderCountSum = report.Sum(i => i.ClientsWithConstOrderCount),
			RevenueSum = report.Sum(i => i.Revenue),
			ProfitSum = report.Sum(i => i.Profit),
			TalkTimeSum = report.Sum(i => i.TalkTime),
			SalesPlanSum = report.Sum(i => i.SalesPlanSum),
			ProfitabilityAverage = AverageSum(i => i.Profitability),
			AverageReceiptAverage = AverageSum(i => i.AverageReceipt),
			MarginAverage = AverageSum(i => i.Margin)
		};

		// Returns the rows and totals through Ok.
		return Ok(transport);
	}

	/// <summary>
	/// A status counts for the report's target leads, created deals and status changes when it is in the
	/// «Целевой лид» status group.
	/// </summary>
	private static bool IsTargetLeads(PipelineStatus status) =>
		status.Groups.Any(g => g.Id == (int)PipelineStatusGroupEnum.TargetLead);
}
