/*
 * Serves two POST endpoints for a combined ticket grid. The first merges rows from many ticket
 * subtypes into one paged list. The second sums forecast and cost figures over the tickets a
 * filter selects. Both reuse one TicketFilterDto: they narrow its TicketType to a single subtype,
 * run that subtype's filtered query, then restore the caller's list before checking the next
 * subtype. The grid endpoint loads each subtype unpaged, maps all rows to TicketAllForGridDto and
 * adds pipeline group data, and only then sorts and pages the combined list in memory. Request
 * subtypes are limited through IPermissionService; the other subtypes go through the two static
 * helpers at the end.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Linq.Expressions;
using System.Threading;
using System.Threading.Tasks;
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using BackOffice.API.Core.Validation.Interfaces;
using Common.DTO;
using Common.DTO.Code;
using Common.Enums;
using CALVIREL.Common.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using Utils.Kendo;
using PipelineStatus = BackOffice.API.Core.Models.PipelineStatus;

namespace BackOffice.API.Controllers
{
   /// <summary>
   /// Extends TicketCommonController with cross-subtype listing. Shared members such as
   /// TicketRepository, TicketHelper, KendoHelper, Mapper and EmployeeService come from the base
   /// class; this class keeps only what is specific to each subtype.
   /// </summary>
   public class BaseTicketController : TicketCommonController
   {
      /// <summary>
      /// There is one repository per ticket subtype, and each is queried on its own. That lets the
      /// subtype's own helper or the permission service be applied before rows are merged.
      /// </summary>
      private readonly IRepository<AccountRequest> _accountRequestRepository;
      private readonly IRepository<BaseCalculationRequest> _baseCalculationRequestRepository;
      private readonly IRepository<ContractCheckRequest> _contractCheckRequestRepository;
      private readonly IRepository<CustomerOutflowRequest> _customerOutflowRequestRepository;
      private readonly IRepository<CustomerTransferRequest> _customerTransferRequestRepository;
      private readonly IRepository<DeveloperTicket> _developerTicketRepository;
      private readonly IRepository<TransportTicket> _transportTicketRepository;
      private readonly IRepository<TaxiTicket> _taxiTicketRepository;
      /// <summary>
      /// Subtype helpers supply the column selectors used in PostAllFiltered, and for quick tickets
      /// also the bound-entity loading.
      /// </summary>
      private readonly ITransportTicketHelper _transportTicketHelper;
      private readonly ITaxiTicketHelper _taxiTicketHelper;
      private readonly IRepository<IncidentTicket> _incidentTicketRepository;
      private readonly IPermissionService _permissionService;
      private readonly IQuickTicketHelper _quickTicketHelper;
      private readonly ISituationHelper _situationHelper;
      private readonly IIncidentTicketHelper _incidentTicketHelper;
      private readonly IDeveloperTicketHelper _developerTicketHelper;
      private readonly IBaseTicketHelper _baseTicketHelper;
      private readonly IRepository<QuickTicket> _quickTicketRepository;
      private readonly IRepository<Situation> _situationRepository;
      private readonly IRepository<PipelineStatus> _pipelineStatusRepository;

      /// <summary>
      /// Most parameters go straight to the base constructor. Only the subtype repositories,
      /// subtype helpers, permission service and pipeline status repository are stored here.
      /// </summary>
      public BaseTicketController(IRepository<BaseTicket> baseTicketRepository,
         IRepository<TicketComment> ticketCommentRepository, IRepository<Employee> employeeRepository,
         IRepository<TicketProject> ticketProjectRepository, IRepository<FileEntity> fileEntityRepository,
         IRepository<TicketStatusLog> ticketStatusLogRepository, IMapper mapper, IKendoHelper kendoHelper,
         IEmployeeService employeeService,
         ITicketHelper ticketHelper,
         IBaseTicketHelper baseTicketHelper,
         IVariableService variableService, IRepository<MailTicket> mailTicketRepository,
         IPipelineStatusHelper pipelineStatusHelper, 
         ITicketCostHelper ticketCostHelper, 
         IValidator<Ticket> ticketValidator, 
         IRepository<Ticket> ticketRepository, 
         ITicketEmailHelper ticketEmailHelper, 
         IRepository<IncidentTicket> incidentTicketRepository, 
         IRepository<DeveloperTicket> developerTicketRepository, 
         IRepository<ContractCheckRequest> contractCheckRequestRepository, 
         IRepository<BaseCalculationRequest> baseCalculationRequestRepository, 
         IRepository<AccountRequest> accountRequestRepository, 
         IRepository<Situation> situationRepository, 
         IRepository<FileEntityHistory> fileEntityHistoryRepository, 
         IRepository<ConversationTopic> conversationTopicRepository, 
         IPermissionService permissionService, 
         IRepository<CustomerOutflowRequest> customerOutflowRequestRepository, 
         IRepository<CustomerTransferRequest> customerTransferRequestRepository, 
         IRepository<QuickTicket> quickTicketRepository,
         IBaseDeleteValidationHelper baseDeleteValidationHelper, 
         IQuickTicketHelper quickTicketHelper, 
         ISituationHelper situationHelper, 
         IRepository<PipelineStatus> pipelineStatusRepository, 
         IIncidentTicketHelper incidentTicketHelper, 
         IDeveloperTicketHelper developerTicketHelper,
         ISlackApiService slackApiService, 
         IRepository<TransportTicket> transportTicketRepository, 
         IGitlabService gitlabService, 
         ITransportTicketHelper transportTicketHelper, 
         IRepository<TaxiTicket> taxiTicketRepository, 
         ITaxiTicketHelper taxiTicketHelper,
         IMobileNotificationHelper mobileNotificationHelper) : base(
         baseTicketRepository, ticketCommentRepository, employeeRepository, ticketProjectRepository,
         fileEntityRepository, ticketStatusLogRepository, mapper, kendoHelper, employeeService, ticketHelper,
         baseTicketHelper, variableService, mailTicketRepository, pipelineStatusHelper,
         ticketCostHelper, ticketValidator, ticketRepository, ticketEmailHelper,
         fileEntityHistoryRepository, baseDeleteValidationHelper, conversationTopicRepository,
         slackApiService, gitlabService, mobileNotificationHelper)
      {
         _baseTicketHelper = baseTicketHelper;
         _incidentTicketRepository = incidentTicketRepository;
         _developerTicketRepository = developerTicketRepository;
         _contractCheckRequestRepository = contractCheckRequestRepository;
         _baseCalculationRequestRepository = baseCalculationRequestRepository;
         _accountRequestRepository = accountRequestRepository;
         _situationRepository = situationRepository;
         _permissionService = permissionService;
         _customerOutflowRequestRepository = customerOutflowRequestRepository;
         _customerTransferRequestRepository = customerTransferRequestRepository;
         _quickTicketRepository = quickTicketRepository;
         _quickTicketHelper = quickTicketHelper;
         _situationHelper = situationHelper;
         _incidentTicketHelper = incidentTicketHelper;
         _developerTicketHelper = developerTicketHelper;
         _transportTicketRepository = transportTicketRepository;
         _transportTicketHelper = transportTicketHelper;
         _taxiTicketRepository = taxiTicketRepository;
         _taxiTicketHelper = taxiTicketHelper;
         _pipelineStatusRepository = pipelineStatusRepository;
      }

      [HttpPost]
      [Route("Filtered")]
      public async Task<IActionResult> PostAllFiltered([FromBody] TicketFilterDto filter, CancellationToken cancellationToken)
      {
          // The current employee drives both the unread-comment filter and LastCommentDate. If it
          // resolves to null, both static helpers leave their input unchanged.
          var employee = await EmployeeService.GetCurrentAsync(cancellationToken);

         // Fast select stays on for every per-subtype query below and is switched off again once
         // they have all run.
         KendoHelper.UseFastSelect = true;
         // Page 1 with int.MaxValue rows makes each subtype query return every matching row. The
         // caller's paging in filter.Request is applied only once, to the merged list, so one page
         // can mix subtypes.
         var request = new FiltersRequest { Page = 1, PageSize = int.MaxValue };
         // Holds the caller's type list so each block can restore it. The next block's condition
         // must test the original list, not the single type the previous block set.
         var types = filter.TicketType;
         var dtos = new List<TicketAllForGridDto>();
         // A block runs when the filter asks for no type restriction or names this type. For
         // example, TicketType = [TaxiTicket, Situation] runs only the taxi and situation blocks.
         if (!filter.TicketType.NeedFiltering() || filter.TicketType.Contains(TicketType.DevelopRequest))
         {
            // Narrowing to one type lets the shared GetFilteredQuery restrict the Ticket query to
            // develop requests only.
            filter.TicketType = new List<TicketType>(1) { TicketType.DevelopRequest };
            var query = TicketHelper.GetFilteredQuery(TicketRepository.Query(), filter);
            query = FilterAllowedByEmployee(query, filter, employee);
            var selector = TicketHelper.CreateSelector(filter.Columns);
            // The selector and its data are passed with the query so only the chosen columns are
            // read. The result holds every row because the request is unbounded.
            var dataSource = await KendoHelper.ToDataSourceResultAsync(query, request, selector.selector, selector.data, cancellationToken);
            var tickets = dataSource.GetData<Ticket>();
            var dto = tickets.MapToListOf<TicketAllForGridDto>( Mapper);
            // Sets LastCommentDate on each mapped row by matching it to its entity through Id.
            FillPartTaxiTickets(tickets, dto, employee);
            dtos.AddRange(dto);
            filter.TicketType = types;
         }

         if (!filter.TicketType.NeedFiltering() || filter.TicketType.Contains(TicketType.TransportTicket))
         {
            filter.TicketType = new List<TicketType>(1) { TicketType.TransportTicket };
            // Same steps as the develop-request block, but on the transport repository with its
            // own selector. The taxi, incident, developer and situation blocks below follow the
            // identical pattern.
            var query = TicketHelper.GetFilteredQuery(_transportTicketRepository.Query(), filter);
            query = FilterAllowedByEmployee(query, filter, employee);
            var selector = _transportTicketHelper.CreateSelector(filter.Columns);
            var dataSource = await KendoHelper.ToDataSourceResultAsync(query, request, selector.selector, selector.data, cancellationToken);
            var tickets = dataSource.GetData<TransportTicket>();
            var dto = tickets.MapToListOf<TicketAllForGridDto>( Mapper);
            FillPartTaxiTickets(tickets, dto, employee);
            dtos.AddRange(dto);
            filter.TicketType = types;
         }

         if (!filter.TicketType.NeedFiltering() || filter.TicketType.Contains(TicketType.TaxiTicket))
         {
            filter.TicketType = new List<TicketType>(1) { TicketType.TaxiTicket };
            var query = TicketHelper.GetFilteredQuery(_taxiTicketRepository.Query(), filter);
            query = FilterAllowedByEmployee(query, filter, employee);
            var selector = _taxiTicketHelper.CreateSelector(filter.Columns);
            var dataSource = await KendoHelper.ToDataSourceResultAsync(query, request, selector.selector, selector.data, cancellationToken);
            var tickets = dataSource.GetData<TaxiTicket>();
            var dto = tickets.MapToListOf<TicketAllForGridDto>( Mapper);
            FillPartTaxiTickets(tickets, dto, employee);
            dtos.AddRange(dto);
            filter.TicketType = types;
         }

         if (!filter.TicketType.NeedFiltering() || filter.TicketType.Contains(TicketType.IncidentTicket))
         {
            filter.TicketType = new List<TicketType>(1) { TicketType.IncidentTicket };
            var query = TicketHelper.GetFilteredQuery(_incidentTicketRepository.Query(), filter);
            query = FilterAllowedByEmployee(query, filter, employee);
            var selector = _incidentTicketHelper.CreateSelector(filter.Columns);
            var dataSource = await KendoHelper.ToDataSourceResultAsync(query, request, selector.selector, selector.data, cancellationToken);
            var tickets = dataSource.GetData<IncidentTicket>();
            var dto = tickets.MapToListOf<TicketAllForGridDto>( Mapper);
            FillPartTaxiTickets(tickets, dto, employee);
            dtos.AddRange(dto);
            filter.TicketType = types;
         }

         if (!filter.TicketType.NeedFiltering() || filter.TicketType.Contains(TicketType.Developer))
         {
            filter.TicketType = new List<TicketType>(1) { TicketType.Developer };
            var query = TicketHelper.GetFilteredQuery(_developerTicketRepository.Query(), filter);
            query = FilterAllowedByEmployee(query, filter, employee);
            var selector = _developerTicketHelper.CreateSelector(filter.Columns);
            var dataSource = await KendoHelper.ToDataSourceResultAsync(query, request, selector.selector, selector.data, cancellationToken);
            var tickets = dataSource.GetData<DeveloperTicket>();
            var dto = tickets.MapToListOf<TicketAllForGridDto>( Mapper);
            FillPartTaxiTickets(tickets, dto, employee);
            dtos.AddRange(dto);
            filter.TicketType = types;
         }

         if (!filter.TicketType.NeedFiltering() || filter.TicketType.Contains(TicketType.Situation))
         {
            filter.TicketType = new List<TicketType>(1) { TicketType.Situation };
            var query = TicketHelper.GetFilteredQuery(_situationRepository.Query(), filter);
            query = FilterAllowedByEmployee(query, filter, employee);
            var selector = _situationHelper.CreateSelector(filter.Columns);
            var dataSource = await KendoHelper.ToDataSourceResultAsync(query, request, selector.selector, selector.data, cancellationToken);
            var tickets = dataSource.GetData<Situation>();
            var dto = tickets.MapToListOf<TicketAllForGridDto>( Mapper);
            FillPartTaxiTickets(tickets, dto, employee);
            dtos.AddRange(dto);
            filter.TicketType = types;
         }

         if (!filter.TicketType.NeedFiltering() || filter.TicketType.Contains(TicketType.QuickTicket))
         {
            filter.TicketType = new List<TicketType>(1) { TicketType.QuickTicket };
            // Quick tickets use the base helper's filter and skip FilterAllowedByEmployee and
            // FillPartTaxiTickets. Neither the unread-comment step nor the LastCommentDate logic
            // of this class touches them.
            var query = _baseTicketHelper.GetFilteredQuery(_quickTicketRepository.Query(), filter);
            var selector = _quickTicketHelper.CreateSelector(filter.Columns);
            var dataSource = await KendoHelper.ToDataSourceResultAsync<QuickTicket, QuickTicket, TicketAllForGridDto>(query, request, selector.selector, selector.data, cancellationToken);
            var tickets = dataSource.GetData<QuickTicket>();
            // Bound entities are filled after the rows are read and before mapping, so the mapper
            // sees them.
            await _quickTicketHelper.FillBoundEntities(tickets);
            dtos.AddRange(tickets.MapToListOf<TicketAllForGridDto>( Mapper));
            filter.TicketType = types;
         }

         // Built once from the requested columns and shared by the four request blocks and the
         // calculation block that follow.
         var baseTicketSelector = _baseTicketHelper.CreateSelector(filter.Columns);

         if (!filter.TicketType.NeedFiltering() || filter.TicketType.Contains(TicketType.AccountRequest))
         {
            filter.TicketType = new List<TicketType>(1) { TicketType.AccountRequest };
            var query = _baseTicketHelper.GetFilteredQuery(_accountRequestRepository.Query(), filter);
            // Request subtypes are limited by the permission service instead of the unread-comment
            // filter. They are read synchronously with a plain projection rather than through the
            // Kendo helper.
            query = _permissionService.ApplyPermissionsToQuery(query);
            // ToList runs the query here, so all permitted matching rows are loaded before
            // mapping.
            var list = query.Select(baseTicketSelector.selector).ToList();
            dtos.AddRange( list.MapToListOf<TicketAllForGridDto>( Mapper));
            filter.TicketType = types;
         }

         if (!filter.TicketType.NeedFiltering() || filter.TicketType.Contains(TicketType.ContractCheck))
         {
            filter.TicketType = new List<TicketType>(1) { TicketType.ContractCheck };
            var query = _baseTicketHelper.GetFilteredQuery(_contractCheckRequestRepository.Query(), filter);
            query = _permissionService.ApplyPermissionsToQuery(query);
            var list = query.Select(baseTicketSelector.selector).ToList();
            dtos.AddRange( list.MapToListOf<TicketAllForGridDto>( Mapper));
            filter.TicketType = types;
         }

         if (!filter.TicketType.NeedFiltering() || filter.TicketType.Contains(TicketType.CustomerOutflowRequest))
         {
            filter.TicketType = new List<TicketType>(1) { TicketType.CustomerOutflowRequest };
            var query = _baseTicketHelper.GetFilteredQuery(_customerOutflowRequestRepository.Query(), filter);
            query = _permissionService.ApplyPermissionsToQuery(query);
            var list = query.Select(baseTicketSelector.selector).ToList();
            dtos.AddRange( list.MapToListOf<TicketAllForGridDto>( Mapper));
            filter.TicketType = types;
         }

         if (!filter.TicketType.NeedFiltering() || filter.TicketType.Contains(TicketType.CustomerTransferRequest))
         {
            filter.TicketType = new List<TicketType>(1) { TicketType.CustomerTransferRequest };
            var query = _baseTicketHelper.GetFilteredQuery(_customerTransferRequestRepository.Query(), filter);
            query = _permissionService.ApplyPermissionsToQuery(query);
            var list = query.Select(baseTicketSelector.selector).ToList();
            dtos.AddRange( list.MapToListOf<TicketAllForGridDto>( Mapper));
            filter.TicketType = types;
         }

         var calculationRequestTypes = new List<TicketType>
         {
            TicketType.BaseCalculation, TicketType.ErpCalculation
         };

         // Unlike the other blocks, this one matches when either of the two calculation types is
         // requested.
         if (!filter.TicketType.NeedFiltering() || filter.TicketType.Any(i => calculationRequestTypes.Contains(i)))
         {
            // This narrows the type list to the calculation kinds that were requested (none chosen: both).
            // With a filter of only BaseCalculation, ErpCalculation requests are not returned.
            filter.TicketType = (filter.TicketType ?? []).Intersect(calculationRequestTypes).ToList();
            var query = _baseTicketHelper.GetFilteredQuery(_baseCalculationRequestRepository.Query(), filter);
            query = _permissionService.ApplyPermissionsToQuery(query);
            var list = query.Select(baseTicketSelector.selector).ToList();
            dtos.AddRange( list.MapToListOf<TicketAllForGridDto>( Mapper));
            filter.TicketType = types;
         }

         //Из-за нововведения с перемещением заявок поиск следует конвертировать по старым полям
         foreach (var column in filter.Request.Sorts)
         {
            var memberName = column.Member;
            // Link columns are sorted by the plain field behind them; for example, a sort on
            // RequestLink becomes a sort on Id. Other members are kept. This must happen before
            // the final in-memory sort below.
            column.Member = memberName switch
            {
               nameof(TicketAllForGridDto.RequestLink) => nameof(TicketAllForGridDto.Id),
               nameof(TicketAllForGridDto.CreatedByCardUrlLink) => nameof(TicketAllForGridDto.CreatedByInitials),
               nameof(TicketAllForGridDto.InitiatorCardUrlLink) => nameof(TicketAllForGridDto.InitiatorInitials),
               _ => memberName
            };
         }

         // Reset after all per-subtype queries, so the final in-memory call runs with fast select
         // off.
         KendoHelper.UseFastSelect = false;

         // Loads only statuses with at least one group that has both a name and a color, projected
         // to Id and groups. A group's color object is rebuilt only when ColorId has a value.
         var pipelineStatuses = await _pipelineStatusRepository.Query()
                                                               .Where(i => i.Groups.Any(x => x.Name != null && x.Color != null))
                                                               .Select(i => new PipelineStatus { Id = i.Id, Groups = i.Groups.Select(g => new PipelineStatusGroup { Name = g.Name, Color = g.ColorId.HasValue ? new HtmlColor { ColorValue = g.Color.ColorValue } : null }).ToList() })
                                                               .ToListAsync(cancellationToken);

         // Group name and color are set on every merged row, whatever subtype it came from, before
         // the final sort, so those columns can be sorted too.
         foreach (var obj in dtos)
         {
            // Rows with no status, or whose status is not in the loaded list, get empty strings
            // rather than null.
            var pipelineStatus = pipelineStatuses.FirstOrDefault(x => x.Id == obj.PipelineStatus?.Id);
            // Only the first group of a status supplies the name and color.
            var group = pipelineStatus?.Groups.FirstOrDefault();
            obj.GroupStatusName = group?.Name ?? "";
            obj.GroupColor = group?.Color?.ColorValue ?? "";
         }

         // Without a sort, the highest ids come first; for example, ids 3, 12 and 7 are returned
         // as 12, 7, 3.
         if (!filter.Request.Sorts.Any())
            filter.Request.Sorts.Add(new Sort(nameof(TicketAllForGridDto.Id), ListSortDirection.Descending));

         // Sorting, filtering and paging from the caller's request are applied here to the merged
         // in-memory list. The total from that result is returned together with the page.
         var dataSourceResult = await KendoHelper.ToDataSourceResultAsync<TicketAllForGridDto, TicketAllForGridDto>(dtos, filter.Request, cancellationToken);
         var resultDto = dataSourceResult.GetData<TicketAllForGridDto>();
         return Ok<List<TicketAllForGridDto>>(resultDto, dataSourceResult.Total);
      }

      [HttpPost]
      [Route("LoadAutosums")]
      public async Task<IActionResult> LoadAutosums([FromBody] TicketFilterDto filter)
      {
         // Accumulates minute totals; if no ticket remains, it is returned as constructed.
         var autosums = new TicketFooterDto();

         //получаем все id заявок
         var ticketsIds = await _baseTicketHelper.GetFilteredQuery(TicketRepository.Query(), filter)
                                                 .Select(ticket => ticket.Id)
                                                 .ToListAsync();

         #region Combine with ContractCheckRequest

         // Each region below removes, from the ids collected above, the tickets of one request
         // subtype that match the filter but that the permission service hides. For example,
         // contract-check ids {5, 7, 9} with permitted ids {5, 9} leave {7}, and 7 is dropped from
         // ticketsIds.
         if (!filter.TicketType.NeedFiltering() || filter.TicketType.Contains(TicketType.ContractCheck))
         {
            // Restored at the end of the region so later regions test the caller's list.
            var originalTicketTypes = filter.TicketType;

            var contractCheckRepository =  _contractCheckRequestRepository.Query();

            filter.TicketType = new List<TicketType>(1) { TicketType.ContractCheck };
            contractCheckRepository = _baseTicketHelper.GetFilteredQuery(contractCheckRepository, filter);

            var contractCheckIds = await contractCheckRepository.Select(ticket => ticket.Id).ToListAsync();
            // Permissions are applied only after the full id list has been read, so the two lists
            // can be compared to find the hidden ids.
            contractCheckRepository = _permissionService.ApplyPermissionsToQuery(contractCheckRepository);
            var contractCheckIdsPermission = contractCheckRepository.Select(ticket => ticket.Id).ToList();
            contractCheckIds = contractCheckIds.Except(contractCheckIdsPermission).ToList();
            ticketsIds = ticketsIds.Except(contractCheckIds).ToList();
            filter.TicketType = originalTicketTypes;
         }

         #endregion

         #region Combine with BaseCalculationRequest and ErpCalculation

         // Both calculation types are set together, so hidden requests of either kind are removed
         // even if only one kind was asked for. Ids absent from ticketsIds are unaffected by
         // Except.
         if (!filter.TicketType.NeedFiltering() || filter.TicketType.Contains(TicketType.BaseCalculation) || filter.TicketType.Contains(TicketType.ErpCalculation))
         {
            var originalTicketTypes = filter.TicketType;

            var baseCalculationRepository = _baseCalculationRequestRepository.Query();

            filter.TicketType = new List<TicketType>(2) { TicketType.ErpCalculation, TicketType.BaseCalculation };
            baseCalculationRepository = _baseTicketHelper.GetFilteredQuery(baseCalculationRepository, filter);

            var baseCalculationIds = await baseCalculationRepository.Select(ticket => ticket.Id).ToListAsync();
            baseCalculationRepository = _permissionService.ApplyPermissionsToQuery(baseCalculationRepository);
            var baseCalculationIdsPermission = baseCalculationRepository.Select(ticket => ticket.Id).ToList();
            baseCalculationIds = baseCalculationIds.Except(baseCalculationIdsPermission).ToList();
            ticketsIds = ticketsIds.Except(baseCalculationIds).ToList();
            filter.TicketType = originalTicketTypes;
         }

         #endregion

         #region Combine with AccountRequest

         // Same removal as the contract-check region, for account requests.
         if (!filter.TicketType.NeedFiltering() || filter.TicketType.Contains(TicketType.AccountRequest))
         {
            var originalTicketTypes = filter.TicketType;

            var accountRequestRepository = _accountRequestRepository.Query();

            filter.TicketType = new List<TicketType>(1) { TicketType.AccountRequest };
            accountRequestRepository = _baseTicketHelper.GetFilteredQuery(accountRequestRepository, filter);

            var accountRequestIds = await accountRequestRepository.Select(ticket => ticket.Id).ToListAsync();
            accountRequestRepository = _permissionService.ApplyPermissionsToQuery(accountRequestRepository);
            var accountRequestIdsPermission = accountRequestRepository.Select(ticket => ticket.Id).ToList();
            accountRequestIds = accountRequestIds.Except(accountRequestIdsPermission).ToList();
            ticketsIds = ticketsIds.Except(accountRequestIds).ToList();
            filter.TicketType = originalTicketTypes;
         }

         #endregion

         #region Combine with CustomerTransferRequest

         // Same removal for customer transfer requests.
         if (!filter.TicketType.NeedFiltering() || filter.TicketType.Contains(TicketType.CustomerTransferRequest))
         {
            var originalTicketTypes = filter.TicketType;

            var customerTransferRepository = _customerTransferRequestRepository.Query();

            filter.TicketType = new List<TicketType>(1) { TicketType.CustomerTransferRequest };
            customerTransferRepository = _baseTicketHelper.GetFilteredQuery(customerTransferRepository, filter);

            var customerTransferIds = await customerTransferRepository.Select(ticket => ticket.Id).ToListAsync();
            customerTransferRepository = _permissionService.ApplyPermissionsToQuery(customerTransferRepository);
            var customerTransferIdsPermission = customerTransferRepository.Select(ticket => ticket.Id).ToList();
            customerTransferIds = customerTransferIds.Except(customerTransferIdsPermission).ToList();
            ticketsIds = ticketsIds.Except(customerTransferIds).ToList();
            filter.TicketType = originalTicketTypes;
         }

         #endregion

         #region Combine with CustomerOutflowRequest

         // Same removal for customer outflow requests.
         if (!filter.TicketType.NeedFiltering() || filter.TicketType.Contains(TicketType.CustomerOutflowRequest))
         {
            var originalTicketTypes = filter.TicketType;

            var customerOutflowRepository = _customerOutflowRequestRepository.Query();

            filter.TicketType = new List<TicketType>(1) { TicketType.CustomerOutflowRequest };
            customerOutflowRepository = _baseTicketHelper.GetFilteredQuery(customerOutflowRepository, filter);

            var customerOutflowIds = await customerOutflowRepository.Select(ticket => ticket.Id).ToListAsync();
            customerOutflowRepository = _permissionService.ApplyPermissionsToQuery(customerOutflowRepository);
            var customerOutflowIdsPermission = customerOutflowRepository.Select(ticket => ticket.Id).ToList();
            customerOutflowIds = customerOutflowIds.Except(customerOutflowIdsPermission).ToList();
            ticketsIds = ticketsIds.Except(customerOutflowIds).ToList();
            filter.TicketType = originalTicketTypes;
         }

         #endregion

         // The remaining ids become a Contains filter. Only the forecast fields and each cost's Id
         // and Cost are projected, so anything read from the result can rely only on those fields.
         var query = TicketRepository.Query()
                                     .Where(i => ticketsIds.Contains(i.Id))
                                     .Select(ticket => new Ticket
                                             {
                                                InitiatorForecastCosts = ticket.InitiatorForecastCosts,
                                                ContractorForecastCosts = ticket.ContractorForecastCosts,
                                                IndependentForecastCosts = ticket.IndependentForecastCosts,
                                                ForecastUntilEndTicketCosts = ticket.ForecastUntilEndTicketCosts,
                                                TicketCost = ticket.TicketCost.Select(c => new TicketCost
                                                                                      {
                                                                                         Id = c.Id, Cost = c.Cost
                                                                                      })
                                                                   .ToList()
                                             });

         // Any runs its own query before the list is loaded. With no rows, the footer keeps its
         // initial values.
         if (query.Any())
         {
            (await query.ToListAsync())
               .ForEach(t =>
                        {
                           // Forecasts are added as minutes; for example, forecasts of 1h30m and
                           // 45m give 90 + 45 = 135.
                           autosums.InitiatorForecastCosts += t.InitiatorForecastCosts.TotalMinutes;
                           autosums.ContractorForecastCosts += t.ContractorForecastCosts.TotalMinutes;
                           autosums.IndependentForecastCosts += t.IndependentForecastCosts.TotalMinutes;
                           autosums.ForecastUntilEndTicketCosts += t.ForecastUntilEndTicketCosts.TotalMinutes;
                           // TotalCosts is read from the projected Ticket, so it can only use the
                           // TicketCost entries copied in the projection above.
                           autosums.TotalCosts += t.TotalCosts;
                        });
         }

         return Ok(autosums);
      }
      
      /// <summary>
      /// Applies the unread-comment filter for the current employee. With no employee, or no
      /// HasUnreadComments value, the query passes through unchanged.
      /// </summary>
      internal static IQueryable<T> FilterAllowedByEmployee<T>(IQueryable<T> query, TicketFilterDto filter, Employee employee) where T : Ticket
      {
         if (employee is null)
         
            return query;

         // A ticket counts as unread when some comment's ReadBy lacks the employee. With true,
         // only such tickets stay; with false, tickets whose comments are all read, or that have
         // none, stay.
         if (filter.HasUnreadComments.HasValue) 
         
            query = query.Where(i => i.Comments.Any(c => c.ReadBy.All(r => r.Id != employee.Id)) == filter.HasUnreadComments.Value);
                  
         return query;   
      }

      /// <summary>
      /// Sets LastCommentDate on each row to the local time of its ticket's newest comment, but
      /// only while that comment is unread by the employee; otherwise the date is null. With no
      /// employee, the rows are left as they are.
      /// </summary>
      internal static void FillPartTaxiTickets<T>(List<T> tickets, List<TicketAllForGridDto> dtos, Employee employee) where T : Ticket
      {
         if (employee == null)
         {
            return;
         }
         
         // Ticket ids must be distinct here, since ToDictionary throws on a duplicate key.
         var ticketDictionary = tickets.ToDictionary(k => k.Id, v => v);
         foreach (var ticketAllForGridDto in dtos)
         {
            // A row with no matching ticket gets a null ticket, which leads to a null date below.
            ticketDictionary.TryGetValue(ticketAllForGridDto.Id, out var ticket);

            // Only the newest comment by CreatedOn is checked. If it was read, older unread
            // comments do not set a date.
            var lastUnreadComment = ticket?.Comments.MaxBy(i => i.CreatedOn);
            
            // For example, if the newest comment was read by employees 4 and 9, the result is null
            // for employee 4, and the comment's CreatedOn in local time for employee 5.
            ticketAllForGridDto.LastCommentDate = lastUnreadComment is { ReadBy: var readBy } && readBy.All(i => i.Id != employee.Id)
               ? lastUnreadComment.CreatedOn?.ToLocalTime()
               : null;
         }
        
      }
   }
}
