/*
 * Builds a per-employee salary-debt report. It filters employees, loads each related record set
 * once for all of them, then counts or sums each set per employee and applies yes/no filters to
 * the finished rows. A single POST action works in a fixed order. First it turns the request dates
 * into several bounds and prepares filter DTOs for tickets, quick tickets, invoices, acts,
 * contracts and expend-money records. Next it materialises the employee list, and the employee ids
 * replace the name-based responsible filters before the data queries run. Each query projects only
 * the ids and amounts the counts need, so the per-employee loop works purely in memory.
 */
using System.ComponentModel;
using System.Linq.Expressions;
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Models.NotMapped;
using Common.Code;
using Common.DTO;
using Common.DTO.Code;
using Common.Enums;
using CALVIREL.Common.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using Sentry;
using Utils.Kendo;

namespace BackOffice.API.Controllers;

/// <summary>
/// Exposes the salary-debt report endpoint; every dependency arrives through the constructor and is
/// only read afterwards.
/// </summary>
public class SalaryDebtController : BaseController
{
    /// <summary>
    /// Income and expense item codes that the act invoice filter restricts its results to.
    /// </summary>
    private const int TransportationServicesIncomes = 2;
    private const int TransportationServicesExpenses = 5;
    private readonly IRepository<Assessment> _assessmentRepository;

    /// <summary>
    /// Most repositories are narrowed by a matching helper that takes a filter DTO; assessments are
    /// queried directly and orders go through the Kendo helper.
    /// </summary>
    private readonly IContractHelper _contractHelper;
    private readonly IRepository<Contract> _contractRepository;

    private readonly IEmployeeHelper _employeeHelper;
    private readonly IRepository<Employee> _employeeRepository;

    private readonly IInvoiceFactHelper _invoiceFactHelper;
    private readonly IInvoiceHelper _invoiceHelper;
    private readonly IRepository<InvoiceReceived> _invoiceReceivedRepository;
    private readonly IRepository<Invoice> _invoiceRepository;

    private readonly IKendoHelper _kendoHelper;
    private readonly IRepository<Order> _orderRepository;
    private readonly ITicketHelper _ticketHelper;
    private readonly IQuickTicketHelper _quickTicketHelper;
    private readonly IRepository<Ticket> _ticketRepository;
    private readonly IRepository<QuickTicket> _quickTicketRepository;
    private readonly IRepository<OrderExpendMoney> _orderExpendMoneyRepository;
    private readonly IOrderExpendMoneyHelper _orderExpendMoneyHelper;


    /// <summary>
    /// Stores the injected repositories and helpers; the mapper is handed to the base controller,
    /// and Mapper, used when building each report row, is read from there.
    /// </summary>
    public SalaryDebtController(IRepository<Employee> employeeRepository, IRepository<Ticket> ticketRepository, IRepository<QuickTicket> quickTicketRepository,
        IRepository<Invoice> invoiceRepository,
        IRepository<InvoiceReceived> invoiceReceivedRepository,
        IRepository<Assessment> assessmentRepository, IRepository<Order> orderRepository, IInvoiceHelper invoiceHelper, IInvoiceFactHelper invoiceFactHelper,
        IRepository<Contract> contractRepository, ITicketHelper ticketHelper, IQuickTicketHelper quickTicketHelper,
        IContractHelper contractHelper, IEmployeeHelper employeeHelper, IKendoHelper kendoHelper, IMapper mapper, IRepository<OrderExpendMoney> orderExpendMoneyRepository, IOrderExpendMoneyHelper orderExpendMoneyHelper) : base(mapper)
    {
        _kendoHelper = kendoHelper;
        _invoiceHelper = invoiceHelper;
        _invoiceFactHelper = invoiceFactHelper;
        _invoiceReceivedRepository = invoiceReceivedRepository;
        _ticketHelper = ticketHelper;
        _quickTicketHelper = quickTicketHelper;
        _employeeHelper = employeeHelper;
        _orderRepository = orderRepository;
        _employeeRepository = employeeRepository;
        _ticketRepository = ticketRepository;
        _quickTicketRepository = quickTicketRepository;
        _invoiceRepository = invoiceRepository;
        _assessmentRepository = assessmentRepository;
        _contractRepository = contractRepository;
        _contractHelper = contractHelper;
        _orderExpendMoneyRepository = orderExpendMoneyRepository;
        _orderExpendMoneyHelper = orderExpendMoneyHelper;
    }

    /// <summary>
    /// Список зп (фильтрованный)
    /// </summary>
    [HttpPost]
    [Route("Filtered")]
    [ProducesResponseType(typeof(ApiResponse<List<SalaryDto>>), StatusCodes.Status200OK)]
    public async Task<IActionResult> PostAllFiltered(SalaryReportFilterDto filter, CancellationToken cancellationToken)
    {
        // Both bounds are passed through StartOfMonth, so the month arithmetic below starts from
        // whole months; a null bound stays null and falls back to today or the current month
        // further down.
        filter.DateFrom = filter.DateFrom?.StartOfMonth();
        filter.DateTo = filter.DateTo?.StartOfMonth();
        var employees = _employeeRepository.Query();
        // When the client sends no sort, an ascending sort on EmployeeName is added, creating the
        // list first if it is null.
        if (!filter.Request.Sorts.AnySafe())
        {
            (filter.Request.Sorts ??= []).Add(new Sort("EmployeeName", ListSortDirection.Ascending));
        }


        // Есть фильтр в репорте по ответственному
        var employeeFilter = new EmployeeFilterDto()
        {
            Id = filter.Id,
            IsActive = true,
            Names = filter.EmployeeName,
            Posts = filter.Post,
            Boards = filter.Boards,
            OwnersStructures = filter.OwnersStructures,
            CompanyOffices = filter.CompanyOffice,
            Departments = filter.Department,
            RealEmployee = BinaryEnum.True,
            Subordinations = filter.EmployeePostDepartmentResponsible,
            Statuses = filter.EmployeeStatuses,
            TypeEmployees = filter.EmployeeTypes,
            Country = filter.Country,
            Macroregion = filter.Macroregion,
            Microregion = filter.Microregion,
            City = filter.City
        };

        // The helper narrows the employee query with the report's own filters, with IsActive and
        // RealEmployee always set; the query is not run until it is projected and listed further
        // down.
        employees = _employeeHelper.GetFilteredQuery(employees, employeeFilter);

        #region Данные

        // Upper bound for assessments, contracts, invoices and expend money: one month and four
        // days after DateTo, at day end. For DateTo at the start of month 5 it lands on day 5 of
        // month 6. Without DateTo it is the start of the current month.
        var dateTo = filter.DateTo.HasValue
            ? filter.DateTo.Value.AddMonths(1).AddDays(4).EndOfTheDay()
            : DateTime.Now.StartOfMonth();

        // Cut-off for the ticket and quick-ticket filters: the end of DateTo's month, or the start
        // of the current month when DateTo is absent.
        var debtsDateTo = filter.DateTo.HasValue ? filter.DateTo.Value.EndOfMonth() : DateTime.Now.StartOfMonth();

        // Latest route start counted for orders: one month after DateTo minus a day, at day end,
        // which for a month start is the last day of that same month; without DateTo it is the end
        // of the current month.
        var monthAgo = filter.DateTo.HasValue ? filter.DateTo.Value.AddMonths(1).AddDays(-1)
            .EndOfTheDay() : DateTime.Now.EndOfMonth();


        // A missing DateFrom falls back to today.
        var dateFrom = filter.DateFrom?.Date ?? DateTime.Today;
        // Assessments run from DateFrom up to, but not including, the month dateTo falls in; only
        // the month and employee id are loaded, since only per-employee counts are used.
        var assessmentsDateTo = dateTo.StartOfMonth();
        var assessments = await _assessmentRepository.Query()
            .Where(i => i.CurrentMonth >= dateFrom && i.CurrentMonth < assessmentsDateTo && i.Employee != null)
            .Select(i => new Assessment
            {
                CurrentMonth = i.CurrentMonth,
                Employee = new Employee
                {
                    Id = i.Employee.Id
                }
            }).ToListAsync(cancellationToken);

        // Number of months from DateFrom's month to dateTo's month, which is how many assessments
        // an employee needs for AssessmentSet. For example, DateFrom in month 3 and DateTo in
        // month 5 of one year put dateTo in month 6, giving 6 − 3 = 3. With both dates missing the
        // count is 0.
        var countOfAssessmentPeriod = dateTo.Year * 12 + dateTo.Month - (dateFrom.Year * 12 + dateFrom.Month);


        // Данные для брифингов и заявки
        List<int> priorityCodes = [2, 3, 4, 5, 6, 7, 8, 9, 10, 11];

        // Брифинги
        var briefingsResponsibleFilter = new TicketFilterDto
        {
            PeriodType = DateFilter.Period,
            DateFrom = new DateTime(2017, 4, 1),
            DateTo = debtsDateTo,
            Initiator = filter.EmployeeName,
            PipelineStatusGroups = [4],
            Priority = priorityCodes
        };

        // Executor tickets use no period restriction, unlike the initiator filter above, and a
        // different status group; the name lists set in these filters are later replaced by
        // employee ids.
        var briefingsExecutorFilter = new TicketFilterDto
        {
            PeriodType = DateFilter.None,
            DateFrom = new DateTime(2017, 4, 1),
            DateTo = debtsDateTo,
            Contractor = filter.EmployeeName,
            PipelineStatusGroups = [3],
            Priority = priorityCodes
        };

        // Quick tickets share the executor settings but use their own status group.
        var quickTicketFilter = new QuickTicketFilterDto
        {
            PeriodType = DateFilter.None,
            DateFrom = new DateTime(2017, 4, 1),
            DateTo = debtsDateTo,
            Contractor = filter.EmployeeName,
            PipelineStatusGroups = [14],
            Priority = priorityCodes
        };

        // Contracts with the business partner whose scan is not received, up to dateTo; the query
        // below also keeps only those whose act original is not received.
        var contractSettingsFilter = new ContractFilterDto
        {
            DateTo = dateTo,
            OurClients = new List<int>() { Common.Constants.BusinessPartnerId },
            ResponsibleManagers = filter.EmployeeName,
            DateType = ContractDateType.SigningDate,
            ScanReceived = false,
            WillBeScan = { 2, 1 },
            IsEmpty = false
        };

        // Акты 
        var invoiceFilter = new InvoiceFilterDto
        {
            DateFrom = new DateTime(2017, 4, 1),
            DateTo = dateTo,
            ResponsibleManager = filter.EmployeeName,
            DateType = InvoiceDateType.ActExecuteDate,
            DistributeStatuses = InvoiceDistributeStatus.Distributed,
            DebtStatus = new List<int>() { 25, 3, 11, 15, 8, 5, 6, 1, 4, 20, 12, 9, 7, 13, 10, 14 },
            OnlyForAccounting = BinaryEnum.False,
            IncomeAndExpenseItems =
            [
                TransportationServicesIncomes,
                TransportationServicesExpenses
            ]
        };

        // Накладные с дебиторкой в оплате
        var invoiceFilterDebit = new InvoiceFilterDto
        {
            DateFrom = new DateTime(2017, 4, 1),
            DateTo = dateTo,
            // Есть в оригиналах
            ActFileExist =
            {
                InvoiceDocState.Network
            },
            DateType = InvoiceDateType.BankPayDate,
            PaymentMethod = InvoicePaymentMethod.NonCash,
            DebtStatus = [1, 5, 6, 9, 20],
            ResponsibleManager = filter.EmployeeName,
            WillBePaid =
            {
                InvoiceWillBePaid.ToPay,
                InvoiceWillBePaid.NotToBePaid
            },
            OnlyForAccounting = BinaryEnum.False,
            DocumentsCanBeReceived = true
        };

        //Накладные полученные 
        var invoiceFilterReceived = new InvoiceFilterDto
        {
            DateFrom = new DateTime(2022, 1, 1),
            //Дата отправки оригинала
            DateTo = DateTime.UtcNow.AddDays(-7),
            DateType = InvoiceDateType.DispatchOrigDate,
            // Накладных к оплате/неоплачено
            WillBePaid =
            [
                InvoiceWillBePaid.ToPay,
                InvoiceWillBePaid.Others
            ],
            PayStatuses = InvoicePayStatus.Unpaid,
            OnlyForAccounting = BinaryEnum.False,
            CoveredByOem = BinaryEnum.False
        };

        // Акты ОРИГИНАЛЫ НЕ ПОЛУЧЕНЫ
        var actFilter = new BaseInvoiceFactFilterDto
        {
            DateFrom = new DateTime(2017, 4, 1),
            DateTo = dateTo,
            DateType = InvoiceFactDateType.ReplyDate,
            Type = InvoiceFactType.Act,
            ScanReceived = ActScanReceived.No,
            Responsible = filter.EmployeeName
        };

        //Договора 
        // ✅ Условия оплаты по договору 
        // В договорах указаны варианты когда «…..по факту получения оригиналов документов», 
        // а оригиналы так и не пришли с момента подписания и до момента текущий брифинг 
        var contractsTermsPaymentnotActForAssessment = new ContractFilterDto
        {
            IsUnpaidPdds = true,

            ResponsibleManagers = filter.EmployeeName,
            // Дата отправки актов по почте
            DateTo = DateTime.UtcNow.AddDays(-7),
            DateType = ContractDateType.SendingActsDate,
        };
        #endregion
        // The helper builds the employee projection from the requested columns; ordering by Id
        // fixes the row order of the whole result.
        var querySelector = _employeeHelper.CreateSelectorForSalaryDept(filter.Columns);
        var employeesList = await employees.Select(querySelector)
            .OrderBy(e => e.Id)
            .ToListAsync(cancellationToken);

        // Set of loaded ids, used for Contains checks inside queries and copied to lists for the
        // DTO filters.
        var employeeIds = employeesList
            .Select(i => i.Id)
            .ToHashSet();

        // Orders keep only their id, their responsible, and for each invoice link its sum plus the
        // pay type when an invoice is linked; rides come through the separate Producers selector.
        Expression<Func<Order, Order>> ordersSelector = x => new Order
        {
            Id = x.Id,
            Responsible = new Employee { Id = x.Responsible.Id },
            InvoiceLinks = x.InvoiceLinks.Select(inv => new OrderInvoice
            {
                Invoice = inv.InvoiceId.HasValue
                    ? new Invoice { PayType = inv.Invoice.PayType }
                    : null,
                Sum = inv.Sum
            }).ToList()
        };

        // Projects each order's rides to their two producer prices; it is passed to the Kendo
        // helper under the name Producers.
        Expression<Func<Order, Order>> producersSelector = x => new Order
        {
            Id = x.Id,
            Producers = x.Producers.Select(r => new Ride
            {
                ProducerPrice = r.ProducerPrice,
                ProducerPriceClean = r.ProducerPriceClean
            }).ToList()
        };

        var selectorData = new[]
        {
            new KendoSelectorData("Producers", producersSelector)
        };

        // Заказы
        var ordersQuery = _orderRepository.Query()
            .Where(o => o.PipelineStatus.Id == 5 && employeeIds.Contains(o.Responsible.Id))
            .Where(o => (int)o.OrderType == (int)OrderType.Transportation
                        && o.RoutePack.RouteUnits.Any()
                        && o.RoutePack.RouteUnits.Any(r => r.DtStart >= dateFrom && r.DtStart <= monthAgo));

        // Runs the order query as a single page of int.MaxValue rows so every match is returned.
        // Orders kept have pipeline status id 5 and a transportation type. Their responsible must
        // be among the loaded employees, and a route unit must start between dateFrom and
        // monthAgo.
        var ridesResult = await _kendoHelper.ToDataSourceResultAsync<Order, Order>(
            ordersQuery,
            new FiltersRequest { Page = 1, PageSize = int.MaxValue },
            ordersSelector,
            selectorData,
            cancellationToken
        );

        // Materialised orders; several entries may share an order id, which is why they are
        // grouped by id per employee below.
        var orders = ridesResult.GetData<Order>();


        // Contractor expend-money records whose invoice responsible is a loaded employee, with any
        // debt period type, a debt date up to dateTo and no payment plan exposed.
        var requestForExpendMoneyFilter = new OrderExpendMoneyFilterDto
        {
            InvoiceResponsibles = employeeIds.ToList(),
            MovementType = MovementType.Contractor,
            // Все возможные варианты 
            DebtPeriodType = Enum.GetValues<DebtPeriodTypeEnum>().ToList(),
            DateType = OrderExpendMoneyDateType.DebtDate,
            DateTo = dateTo,
            PaymentPlanExposed = YesNo.No
        };

        var moneyQuery = _orderExpendMoneyRepository.Query();
        moneyQuery = _orderExpendMoneyHelper.GetFilteredQuery(moneyQuery, requestForExpendMoneyFilter);
        // Loads only the amounts, the invoice responsible and the contract currency's NBRCourse.
        // Invoice or Contract stays null when its key is missing, so records without an invoice
        // drop out of every employee's sum.
        var orderMonery = await moneyQuery.Select(o => new OrderExpendMoney
        {
            Id = o.Id,
            Invoice = o.InvoiceId != null
                ? new Invoice
                {
                    ResponsibleId = o.Invoice.ResponsibleId
                }
                : null,
            AmountMoney = o.AmountMoney,
            Paid = o.Paid,
            Contract = o.ContractId.HasValue
                ? new Contract
                {
                    Currency = o.Contract.CurrencyId.HasValue ? new Currency { NBRCourse = o.Contract.Currency.NBRCourse } : null
                }
                : null
        }).ToListAsync(cancellationToken);

        // Основной запрос
        var resultList = new List<SalaryDto>();

        // The request's name lists are swapped for the loaded employee ids, so these ticket,
        // contract, invoice and act filters cover exactly the employees that get report rows.
        briefingsResponsibleFilter.Initiator = employeeIds.ToList();
        briefingsExecutorFilter.Contractor = employeeIds.ToList();
        quickTicketFilter.Contractor = employeeIds.ToList();

        contractSettingsFilter.ResponsibleManagers = employeeIds.ToList();
        //По ответственному
        invoiceFilterDebit.ResponsibleManager = employeeIds.ToList();
        //По ответственному
        invoiceFilterReceived.ResponsibleManager = employeeIds.ToList();
        //По ответственному
        invoiceFilter.ResponsibleManager = employeeIds.ToList();
        //По ответственному
        actFilter.Responsible = employeeIds.ToList();
        // Строим коллекции данных одним запросом для всех сотрудников
        var tasksToCheck = await _ticketHelper.GetFilteredQuery(_ticketRepository.Query(), briefingsResponsibleFilter).Select(i => new Ticket { InitiatorId = i.InitiatorId })
            .ToListAsync(cancellationToken);

        // Executor tickets are attributed by ResponsibleId, while the initiator query above keeps
        // InitiatorId.
        var tasksToDo = await _ticketHelper.GetFilteredQuery(_ticketRepository.Query(), briefingsExecutorFilter).Select(i => new Ticket { ResponsibleId = i.ResponsibleId })
            .ToListAsync(cancellationToken);

        // The quick-ticket helper returns its query through a task, so it is awaited before
        // projecting; each quick ticket becomes a Ticket carrying only ResponsibleId.
        var quickTickets = await (await _quickTicketHelper.GetFilteredQuery(_quickTicketRepository.Query(), quickTicketFilter)).Select(i => new Ticket { ResponsibleId = i.ResponsibleId })
            .ToListAsync(cancellationToken);

        // Each invoice helper call is awaited, then projected and listed; the lists hold only the
        // responsible id the counts need.
        var invoicesActs = (await _invoiceHelper.GetFilteredQuery(_invoiceRepository.Query(), invoiceFilterDebit))
            .Select(i => new Invoice { ResponsibleId = i.ResponsibleId })
            .ToList();

        // Invoices sent without an OEM also keep their Id, though counting uses only
        // ResponsibleId.
        var invoicesWithoutOem = (await _invoiceHelper.GetFilteredQuery(_invoiceRepository.Query(), invoiceFilterReceived))
            .Select(i => new Invoice { Id = i.Id, ResponsibleId = i.ResponsibleId })
            .ToList();

        var invoicesUndistributedAccounts = (await _invoiceHelper.GetFilteredQuery(_invoiceRepository.Query(), invoiceFilter))
            .Select(i => new Invoice { ResponsibleId = i.ResponsibleId })
            .ToList();

        // Contracts matching the settings filter are further limited to those whose act original
        // is not received.
        var contractPaymentTermsAssessment = await _contractHelper.ApplyFilters(_contractRepository.Query(), contractSettingsFilter)
            .Where(c => c.ActOriginalReceived == false)
            .Select(i => new Contract { ResponsibleManagerId = i.ResponsibleManagerId })
            .ToListAsync(cancellationToken);

        // Only received records whose act or packing act is not marked as documents received are
        // included (a missing act or packing act is not one of them); the act, packing act and
        // special invoice are projected only when their ids are present.
        var actsInvoiceFactNotReceived = await _invoiceFactHelper.GetFilteredQueryForActs<InvoiceReceived>(actFilter, _invoiceReceivedRepository.Query().Where(d =>
                (d.ActId != null && (int)d.Act.DocumentsCanBeRecieved != (int)DocumentsCanBeRecieved.DocumentsReceived) ||
                (d.PackingActId != null && (int)d.PackingAct.DocumentsCanBeRecieved != (int)DocumentsCanBeRecieved.DocumentsReceived)))
            .Select(i => new InvoiceReceived
            {
                Act = i.ActId != null
                    ? new BaseAct
                    {
                        ResponsibleManagerId = i.Act.ResponsibleManagerId
                    }
                    : null,
                PackingAct = i.PackingActId != null
                    ? new PackingAct()
                    {
                        ResponsibleManagerId = i.PackingAct.ResponsibleManagerId
                    }
                    : null,
                SpecialInvoice = i.SpecialInvoiceId != null
                    ? new Invoice
                    {
                        ResponsibleId = i.SpecialInvoice.ResponsibleId
                    }
                    : null
            })
            .ToListAsync(cancellationToken);


        // This filter keeps the ResponsibleManagers names from the request, and pay status id 1 is
        // excluded; rows are attributed to employees in the loop by ResponsibleManagerId.
        var contractDocuments = await _contractHelper.ApplyFilters(_contractRepository.Query(), contractsTermsPaymentnotActForAssessment)
            .Where(i => i.TypePayStatusId != 1)
            .Select(i => new Contract
            {
                ResponsibleManagerId = i.ResponsibleManagerId
            }).ToListAsync(cancellationToken);

        // Builds one row per loaded employee in Id order, counting or summing each preloaded list
        // by that employee's id.
        foreach (var employee in employeesList)
        {
            var employeeId = employee.Id;

            // This employee's orders grouped by order id, so repeated entries of one order are
            // judged together.
            var employeeOrderBySalesList = orders
                .Where(p => p.Responsible.Id == employeeId)
                .GroupBy(i => i.Id)
                .ToList();

            // Collects the ids of orders found unclosed below.
            var employeeOrderClosedList = new List<int>();
            foreach (var employeeOrderBySales in employeeOrderBySalesList)
            {
                var employeeOrder = employeeOrderBySales.ToList();

                var rides = employeeOrder
                    .SelectMany(i => i.Producers)
                    .ToList();

                var invoicesList = employeeOrder
                    .SelectMany(i => i.InvoiceLinks)
                    .ToList();

                // Groups rides by producer id (0 when no producer is set), sums each group and
                // then totals the groups. The result therefore equals the sum of ProducerPrice
                // over all rides; rides priced 100 and 50 give 150.
                var producerSumCalculated =
                    rides.GroupBy(i => i.Producer?.Id ?? 0)
                        .Select(i => new OrderSumByProducer
                        {
                            ProducerPrice = i.Sum(p => p.ProducerPriceClean),
                            ClientPrice = i.Sum(p => p.ProducerPrice)
                        })
                        .ToList()
                        .Sum(i => i.ClientPrice);
                // Sum of the invoice links whose invoice is paid in cash; links without an invoice
                // add nothing.
                var sumIsCash = invoicesList
                    .Where(w => w.Invoice?.PayType == InvoicePayType.Cash)
                    .Sum(w => w.Sum);

                // An order counts as unclosed whenever the two totals differ. Rides totalling 150
                // against cash links of 100 add the order id, while 150 against 150 do not.
                if (producerSumCalculated != sumIsCash) employeeOrderClosedList.Add(employeeOrderBySales.Key);
            }

            // Ids of unclosed orders joined with commas; empty when there are none.
            var unclosedOrdersIds = string.Join(",", employeeOrderClosedList);

            // Every count matches the employee's id against a preloaded list. AssessmentSet is
            // true only when the assessment count equals countOfAssessmentPeriod exactly.
            // InvoiceFacts credits a received record to the act's manager, else the packing act's,
            // else the special invoice's responsible. Missing related names become empty strings
            // or null.
            var salaryDto = new SalaryDto
            {
                Id = employee.Id,
                TermsPaymentuUnderTheAgreement = contractDocuments.Count(i => i.ResponsibleManagerId == employee.Id),
                AssessmentSet = assessments.Count(i => i.Employee.Id == employee.Id) == countOfAssessmentPeriod,
                CompanyOfficeName = employee.CompanyOffice?.Name,
                EmployeeName = employee.Initials,
                EmployeeCardUrlLink = employee.CardUrlLink,
                EmployeePostResponsibleName = employee.Post?.Responsible?.Name,
                EmployeePostResponsibleCardUrlLink = employee.Post?.Responsible?.CardUrlLink,
                EmployeePostOwnerStructureName = employee.Post?.OwnerStructure?.Name,
                EmployeePostOwnerStructureCardUrlLink = employee.Post?.OwnerStructure?.CardUrlLink,
                DepartmentText = employee.Post?.Department?.Text,
                PostDepartmentId = employee.Post?.Department?.Id,
                PostText = employee.Post?.Text,
                PostId = employee.Post?.Id,
                CompanyOffice = employee.CompanyOffice?.MapTo<SimpleDto>(Mapper),
                Board = employee.Post?.Board?.Name,

                TicketToCheck = tasksToCheck.Count(i => i.InitiatorId == employee.Id),
                TicketToDo = tasksToDo.Count(i => i.ResponsibleId == employee.Id),
                QuickTickets = quickTickets.Count(i => i.ResponsibleId == employee.Id),
                IncomeOrderExpendMoney = orderMonery.Where(i => i.Invoice?.ResponsibleId == employee.Id).Sum(i => i.UnpaidSumCALVIREL),
                UndistributedAccounts = invoicesUndistributedAccounts.Count(i => i.ResponsibleId == employee.Id),
                Acts = invoicesActs.Count(i => i.ResponsibleId == employee.Id),
                InvoiceFacts = actsInvoiceFactNotReceived.Count(i => (i.Act?.ResponsibleManagerId ?? i.PackingAct?.ResponsibleManagerId ?? i.SpecialInvoice?.ResponsibleId) == employee.Id),
                Contracts = contractPaymentTermsAssessment.Count(i => i.ResponsibleManagerId == employee.Id),
                UnclosedOrdersIds = unclosedOrdersIds,
                UnclosedOrders = employeeOrderClosedList.Count,
                EmployeePipelineStatusName = employee.PipelineStatus?.Name ?? string.Empty,
                EmployeePipelineStatusColorHex = employee.PipelineStatus?.ColorHex ?? string.Empty,
                EmployeePostTypeEmployeeName = employee.Post?.TypeEmployee?.Name ?? string.Empty,
                CityCountryName = employee.City?.Country?.Name ?? string.Empty,
                CityMacroregionNameRus = employee.City?.Macroregion?.NameRus ?? string.Empty,
                CityMicroregionName = employee.City?.Microregion?.Name ?? string.Empty,
                CityName = employee.City?.Name ?? string.Empty,
                InvoicesWithoutOem = invoicesWithoutOem.Count(i =>
                    i.ResponsibleId == employee.Id)

            };

            resultList.Add(salaryDto);
        }

        // Фильтры по условию
        var isIncomeOrderExpendMoney = filter.IncomeOrderExpendMoney;
        // Each yes/no filter below runs only when set: true keeps rows whose value is zero, false
        // keeps rows whose value is non-zero. For example, IncomeOrderExpendMoney = true keeps
        // employees with no unpaid expend money.
        if (isIncomeOrderExpendMoney != null)
            resultList = resultList.Where(e =>
                (e.IncomeOrderExpendMoney == decimal.Zero) == filter.IncomeOrderExpendMoney).ToList();

        var isUnclosedOrders = filter.UnclosedOrders;
        // UnclosedOrders = true keeps employees with no unclosed orders; false keeps those with at
        // least one.
        if (isUnclosedOrders != null)
            resultList = resultList.Where(e =>
                (e.UnclosedOrders == 0) == filter.UnclosedOrders).ToList();

        var isAct = filter.Act;
        // Act = true keeps employees with no matching debit invoices.
        if (isAct != null)
            resultList = resultList.Where(e => (e.Acts == 0) == filter.Act).ToList();

        var isInvoicesDistributed = filter.InvoicesDistributed;
        if (isInvoicesDistributed != null)
            resultList = resultList.Where(e =>
                (e.UndistributedAccounts == 0) == filter.InvoicesDistributed).ToList();

        // InvoicesWithOem = true keeps employees with no matching invoices sent without an OEM.
        var isInvoicesWithOem = filter.InvoicesWithOem;
        if (isInvoicesWithOem != null)
            resultList = resultList.Where(e =>
                (e.InvoicesWithoutOem == 0) == filter.InvoicesWithOem).ToList();

        var isContract = filter.Contract;
        // Contract = true keeps employees with no contracts lacking the act original.
        if (isContract != null)
            resultList = resultList.Where(e =>
                (e.Contracts == 0) == filter.Contract).ToList();

        var isInvoiceFact = filter.InvoiceFact;
        // InvoiceFact = true keeps employees with no received records still awaiting documents.
        if (isInvoiceFact != null)
            resultList = resultList.Where(e =>
                (e.InvoiceFacts == 0) == filter.InvoiceFact).ToList();

        var isTicketToCheck = filter.TicketToCheck;
        // TicketToCheck = true keeps employees with no matching initiator tickets.
        if (isTicketToCheck != null)
            resultList = resultList.Where(e =>
                (e.TicketToCheck == 0) == filter.TicketToCheck).ToList();

        var isTicketToDo = filter.TicketToDo;
        // TicketToDo = true keeps employees with no matching executor tickets.
        if (isTicketToDo != null)
            resultList = resultList.Where(e =>
                (e.TicketToDo == 0) == filter.TicketToDo).ToList();

        // PayrollAllowed is matched against the row's text exactly: true keeps rows equal to «Да»,
        // false keeps rows equal to «Нет», and a row holding any other value is dropped by either
        // branch.
        var isPayrollAllowed = filter.PayrollAllowed;
        if (isPayrollAllowed != null)
        {
            if (filter.PayrollAllowed == true)
                resultList = resultList.Where(e =>
                    e.PayrollAllowed == "Да").ToList();

            if (filter.PayrollAllowed == false)
                resultList = resultList.Where(e =>
                    e.PayrollAllowed == "Нет").ToList();
        }

        // Returns every remaining row unpaged, still in employee Id order.
        return Ok(resultList);
    }
}
