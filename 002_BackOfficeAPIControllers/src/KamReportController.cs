/*
 * Builds a per-employee activity report for a POST endpoint. It first selects active employees
 * that match the department, post and employee filters, then runs one query per data source
 * (clients, orders, outflow requests, CRM events, new deals and pipeline transitions), each
 * limited to those employee ids and the date window. Every query projects only a few columns into
 * new entity objects. All counting and summing then happens in memory by matching each row's
 * responsible, creator or office-manager id to the employee. The rows are paged and sorted through
 * the Kendo helper, but the column totals are summed over the full unpaged list.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.Code;
using Common.DTO;
using CALVIREL.Common.Extensions;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

public class KamReportController : BaseController
{
    private readonly IRepository<BaseDeal> _baseDealRepository;
    private readonly IClientHelper _clientHelper;
    private readonly IRepository<Client> _clientRepository;
    private readonly IRepository<ConstOrder> _constOrderRepository;
    private readonly IRepository<CrmBaseEvent> _crmBaseEventRepository;
    private readonly IRepository<CustomerOutflowRequest> _customerOutflowRequestRepository;
    private readonly IRepository<Employee> _employeeRepository;
    private readonly IKendoHelper _kendoHelper;
    private readonly IRepository<PipelineTrace> _pipelineTraceRepository;
    
    
    /// <summary>
    /// The mapper is passed to the base class and is used later as Mapper when converting the Kendo
    /// result data.
    /// </summary>
    public KamReportController(
        IRepository<Employee> employeeRepository,
        IRepository<ConstOrder> constOrderRepository,
        IRepository<Client> clientRepository,
        IRepository<BaseDeal> baseDealRepository,
        IRepository<CrmBaseEvent> crmBaseEventRepository,
        IRepository<PipelineTrace> pipelineTraceRepository,
        IRepository<CustomerOutflowRequest> сustomerOutflowRequestRepository,
        IKendoHelper kendoHelper,
        IClientHelper clientHelper, 
        IMapper mapper) : base(mapper)
    {
        _employeeRepository = employeeRepository;
        _constOrderRepository = constOrderRepository;
        _clientRepository = clientRepository;
        _baseDealRepository = baseDealRepository;
        _crmBaseEventRepository = crmBaseEventRepository;
        _pipelineTraceRepository = pipelineTraceRepository;
        _customerOutflowRequestRepository = сustomerOutflowRequestRepository;
        
        _kendoHelper = kendoHelper;
        _clientHelper = clientHelper;
    }

    
    [HttpPost]
    [Route("Filtered")]
    [ProducesResponseType(typeof(ApiResponse<KamReportTransportDto>), StatusCodes.Status200OK)]
    public async Task<IActionResult> PostFiltered(KamReportFilterDto filters)
    {
        // A missing bound falls back to the matching DateTime extreme, so an empty filter covers
        // every record. The upper bound passes through EndOfTheDay before the inclusive <=
        // comparisons that every query below uses.
        var dateFrom = filters.DateFrom ?? DateTime.MinValue;
        var dateTo = filters.DateTo?.EndOfTheDay() ?? DateTime.MaxValue;

        // The starting set keeps only active employees whose RealEmployee value casts to 1. Each
        // optional filter below adds another Where, so they combine as AND.
        var employeesQuery = _employeeRepository.Query()
            .Where(e => (int) e.RealEmployee == 1 && e.IsActive);

        // Each list narrows the set only when NeedFiltering returns true for it; otherwise that
        // dimension stays unrestricted.
        if (filters.Departments.NeedFiltering())
        {
            employeesQuery = employeesQuery.Where(e => filters.Departments.Contains(e.Post.Department.Id));
        }

        if (filters.Posts.NeedFiltering())
        {
            employeesQuery = employeesQuery.Where(e => filters.Posts.Contains(e.Post.Id));
        }
        
        if (filters.Employees.NeedFiltering())
        {
            employeesQuery = employeesQuery.Where(e => filters.Employees.Contains(e.Id));
        }

        // Only Id and the linked client's name are projected, so these Employee objects are
        // lightweight carriers. Client is null when ClientId has no value.
        var employees = await employeesQuery
            .Select(e => new Employee
            {
                Id = e.Id,
                Client = e.ClientId.HasValue ? new Client
                {
                    Name = e.Client.Name
                } : null
            })
            .ToListAsync();
        
        
        // Every later query filters on these ids with Contains, so each data set below is already
        // limited to the report's employees.
        var employeesIds = employees.ConvertAll(i => i.Id);
        
        
        // Client selection goes through the client helper with these employees as managers and
        // transport companies excluded. It has no date condition, so ClientsCount does not depend
        // on the chosen period.
        var clients = await _clientHelper.GetFilteredQuery(_clientRepository.Query(), new ClientFilterDto
        {
            Manager = employeesIds,
            TransportCompany = false
        })
            .Select(n => new Client
            {
                Id = n.Id,
                OfficeManagerId = n.OfficeManagerId
            })
            .ToListAsync();


        // An order is attributed to an employee through the ordering client's office manager, not
        // through who created it. The client fields projected here feed the active and new client
        // counts in the loop.
        var orders = await _constOrderRepository.Query()
            .Where(n => 
                n.CreatedOn >= dateFrom
                && n.CreatedOn <= dateTo
                && employeesIds.Contains(n.Client.OfficeManagerId!.Value))
            .Select(n => new Order
            {
                Id = n.Id,
                ClientId = n.ClientId,
                Client = n.ClientId.HasValue ? new Client
                {
                    Id = n.ClientId!.Value,
                    OfficeManagerId = n.Client.OfficeManagerId,
                    CreatedOn = n.Client.CreatedOn
                } : null,
                Producers = n.Producers.Select(r => new Ride
                {
                    ProducerPrice = r.ProducerPrice,
                    ProducerPriceClean = r.ProducerPriceClean
                }).ToList()
            })
            .ToListAsync();

        
        
        var customerOutflowRequests = await _customerOutflowRequestRepository.Query()
            .Where(n =>
                n.CreatedOn >= dateFrom
                && n.CreatedOn <= dateTo
                && employeesIds.Contains(n.CreatedById.Value))
            .Select(n => new CustomerOutflowRequest
            {
                Id = n.Id,
                CreatedById = n.CreatedById
            })
            .ToListAsync();



        // Only events with EventType 0 are counted. Bound clients are loaded with their
        // TransportCompany flag so the loop can split meetings by client type.
        var crmBaseEvents = await _crmBaseEventRepository.Query()
            .Where(n =>
                n.CreatedOn >= dateFrom
                && n.CreatedOn <= dateTo
                && n.EventType == 0
                && employeesIds.Contains(n.ResponsibleId.Value))
            .Select(n => new CrmBaseEvent
            {
                Id = n.Id,
                BoundClients = n.BoundClients.Select(p => new Client
                {
                    Id = p.Id,
                    TransportCompany = p.TransportCompany
                }).ToList(),
                ResponsibleId = n.ResponsibleId
            })
            .ToListAsync();

        
        
        // A deal counts as new when it was created in the window and its pipeline status belongs
        // to one of these pipeline ids.
        var pipelines = new List<int> {58, 60};
        
        
        
        var dealsNew = await _baseDealRepository.Query()
            .Where(n =>
                n.CreatedOn >= dateFrom
                && n.CreatedOn <= dateTo
                && employeesIds.Contains(n.ResponsibleId.Value)
                && pipelines.Contains(n.PipelineStatus.PipelineId.Value))
            .Select(n => new BaseDeal
            {
                Id = n.Id,
                ResponsibleId = n.ResponsibleId
            })
            .ToListAsync();


        
        // A deal counts as done when a trace in the window moved it to one of these status ids.
        // The trace's ChangedOn, not the deal's creation date, decides whether it is included.
        var needPipelineStatuses = new List<int> {293, 288};

        
        var dealsDone = await _pipelineTraceRepository.Query()
            .Where(t =>
                t.ChangedOn >= dateFrom
                && t.ChangedOn <= dateTo
                && needPipelineStatuses.Contains( t.ToStatusId.Value)
                && employeesIds.Contains(t.ResponsibleId.Value))
            .Select(p => new PipelineTrace
            {
                Id = p.Id,
                EntityId = p.EntityId,
                ResponsibleId = p.ResponsibleId
            })
            .ToListAsync();
        
        var kamReportDtos = new List<KamReportDto>();

        // Each metric filters the preloaded lists by employee id, so the loop issues no further
        // queries; its cost grows with the number of employees times the number of rows.
        foreach (var employee in employees)
        {
            // Example: orders from clients A, A and B give activeClientsCount 2. If only B was
            // created inside the window, newClientsCount is 1.
            var employeeKamOrders = orders.Where(o => o.Client?.OfficeManagerId == employee.Id).ToList();
            var orderSum = employeeKamOrders.Sum(i => i.PlanRevenue);
            var orderCostSum = employeeKamOrders.Sum(i => i.PlanConsumption);
            
            //Активные клиенты (выполнившие минимальный заказ)
            var activeClientsCount = employeeKamOrders
                .DistinctBy(i => i.ClientId)
                .Count();

            //Привлеченные клиенты (впервые разместили заказ в данном месяце)
            var newClientsCount = employeeKamOrders
                .Where(i => i.Client?.CreatedOn >= dateFrom && i.Client?.CreatedOn <= dateTo)
                .DistinctBy(i => i.ClientId)
                .Count();

            //Ушедшие клиенты (получены заявления на расторжение по договору)
            var clientsOutflowRequestsCount = customerOutflowRequests
                .Count(n => n.CreatedById == employee.Id);


            // An event bound to both a regular client and a transport company counts toward both
            // meeting totals. An event with no bound clients counts toward neither.
            var crmBaseEventsEmployee = crmBaseEvents
                .Where(n => n.ResponsibleId == employee.Id)
                .ToList();

            var crmBaseEventsCountByClient = crmBaseEventsEmployee
                .Count(m => m.BoundClients.Any(cl => cl.TransportCompany == false));

            var crmBaseEventsCountByTransportCompany = crmBaseEventsEmployee
                .Count(m => m.BoundClients.Any(cl => cl.TransportCompany == true));

            
            var dealsNewCount = dealsNew.Count(d => d.ResponsibleId == employee.Id);


            // DistinctBy on EntityId counts each deal once. For example, two traces that move the
            // same deal to 293 and then to 288 within the window give 1, not 2.
            var dealsDoneCount = dealsDone
                .Where(d => d.ResponsibleId == employee.Id)
                .DistinctBy(n => n.EntityId)
                .Count();

            // Profit is revenue minus planned consumption: 1000 revenue and 700 cost give 300.
            kamReportDtos.Add(new KamReportDto
            {
                EmployeeCardUrl = employee.CardUrlLink,
                EmployeeId = employee.Id,
                ClientsCount = clients.Count(t => t.OfficeManagerId == employee.Id),
                ActiveClientsCount = activeClientsCount,
                NewClientsCount = newClientsCount,
                OutflowClientsCount = clientsOutflowRequestsCount,
                Revenue = orderSum,
                Profit =orderSum - orderCostSum,
                ClientsMeetingsCount =
                    crmBaseEventsCountByClient,
                TransportCompanyMeetingsCount =
                    crmBaseEventsCountByTransportCompany,
                NewDealsCount = dealsNewCount,
                DoneDealsCount = dealsDoneCount
            });
        }

        // The Kendo helper applies the request's paging and sorting to the in-memory list, and
        // models.Total is returned with the payload through Ok.
        var models = await _kendoHelper.ToDataSourceResultAsync<KamReportDto, KamReportDto>(kamReportDtos, filters.Request);
        
        // The totals are summed over kamReportDtos rather than models.Data, so they cover every
        // employee whatever page is shown, and null fields count as 0.
        var kamReportTransportDto = new KamReportTransportDto
        {
            Items = models.Data.MapToListOf<KamReportDto>(Mapper),
            ClientsCountSum = kamReportDtos.Sum(i => i.ClientsCount ?? 0),
            ActiveClientsCountSum = kamReportDtos.Sum(i => i.ActiveClientsCount ?? 0),
            NewClientsCountSum = kamReportDtos.Sum(i => i.NewClientsCount ?? 0),
            OutflowClientsCountSum = kamReportDtos.Sum(i => i.OutflowClientsCount ?? 0),
            RevenueSum = kamReportDtos.Sum(i => i.Revenue ?? 0),
            ProfitSum = kamReportDtos.Sum(i => i.Profit ?? 0),
            ClientsMeetingsCountSum = kamReportDtos.Sum(i => i.ClientsMeetingsCount ?? 0),
            TransportCompanyMeetingsCountSum = kamReportDtos.Sum(i => i.TransportCompanyMeetingsCount ?? 0),
            NewDealsCountSum = kamReportDtos.Sum(i => i.NewDealsCount ?? 0),
            DoneDealsCountSum = kamReportDtos.Sum(i => i.DoneDealsCount ?? 0)
        };

        return Ok<KamReportTransportDto>(kamReportTransportDto, models.Total);
    }
}
