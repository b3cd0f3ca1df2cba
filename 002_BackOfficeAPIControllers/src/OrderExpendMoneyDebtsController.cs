/*
 * Builds a report of overdue order expend money records, grouped by the invoice's responsible
 * employee and by money movement direction. The POST endpoint lets the debts helper filter the
 * repository query, then loads a narrow projection through the Kendo helper with paging and
 * sorting suspended. It then computes act completeness in memory and groups the rows, and for each
 * responsible and direction it counts and sums overdue records by two date rules. Each non-empty
 * bucket becomes a row with links into the orders list prefilled with the same filters. Those rows
 * are filtered again, then paged and sorted, and returned with grand totals.
 */
using System.Linq.Expressions;
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.Code;
using Common.DTO;
using Common.DTO.Code;
using Common.Enums;
using CALVIREL.Common.Extensions;
using Kendo.Mvc;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.API.Controllers;

/// <summary>
/// The base constructor receives the mapper and null for its second argument.
/// </summary>
public class OrderExpendMoneyDebtsController : BaseController
{
    private readonly IRepository<OrderExpendMoney> _orderExpendMoneyRepository;
    private readonly IOrderExpendMoneyDebtsHelper _orderExpendMoneyDebtsHelper;
    private readonly IOrderExpendMoneyHelper _orderExpendMoneyHelper;
    /// <summary>
    /// One helper instance is used for both queries in PostAllFiltered, and its UseFastSelect flag
    /// is switched around the first of them.
    /// </summary>
    private readonly IKendoHelper _kendoHelper;
    
    public OrderExpendMoneyDebtsController(
        IRepository<OrderExpendMoney> orderExpendMoneyRepository,
        IOrderExpendMoneyDebtsHelper orderExpendMoneyDebtsHelper,
        IOrderExpendMoneyHelper orderExpendMoneyHelper,
        IKendoHelper kendoHelper,
        IMapper mapper) : base(mapper, null)
    {
        _orderExpendMoneyRepository = orderExpendMoneyRepository;
        _orderExpendMoneyDebtsHelper = orderExpendMoneyDebtsHelper;
        _orderExpendMoneyHelper = orderExpendMoneyHelper;
        _kendoHelper = kendoHelper;
    }
    

    /// <summary>
    /// Returns an OrderExpendMoneyDebtsTransportDto with the paged rows and the grand totals,
    /// wrapped by Ok.
    /// </summary>
    [HttpPost]
    [ProducesResponseType(typeof(ApiResponse<List<SimpleDto>>), StatusCodes.Status200OK)]
    [Route("Filtered")]
    public async Task<IActionResult> PostAllFiltered(OrderExpendMoneyDebtsFilterDto filter)
    {
        // The result is still a query, so the filter criteria run in the database together with
        // the projection below.
        var query = _orderExpendMoneyDebtsHelper.GetFilteredQuery(_orderExpendMoneyRepository.Query(), filter);

        // Loads only the fields the report reads. Each nested object is built only when its
        // foreign key has a value, so a missing link gives null instead of an empty object. This
        // is why a null ResponsibleId later shows up as a null Responsible.
        Expression<Func<OrderExpendMoney, OrderExpendMoney>> selector = e => new OrderExpendMoney
        {
            Id = e.Id,
            MovementType = e.MovementType,
            DueDate = e.DueDate,
            PlanDueDate = e.PlanDueDate,
            AmountMoney = e.AmountMoney,
            Paid = e.Paid,
            Contract = e.ContractId.HasValue ? new Contract
            {
                Currency = e.Contract.CurrencyId.HasValue ? new Currency
                {
                    NBRCourse = e.Contract.Currency.NBRCourse,
                } : null,
            } : null,
            InvoiceId = e.InvoiceId,
            HasAllActs = e.HasAllActs,
            Invoice = e.InvoiceId.HasValue ? new Invoice
            {
                SourceLegalEntityId = e.Invoice.SourceLegalEntityId,
                RecipientLegalEntityId = e.Invoice.RecipientLegalEntityId,
                InvoiceActs = e.Invoice.InvoiceActs.Select(o => new InvoiceAct
                {
                    Id = o.Id,
                    Sum = o.Sum,
                    Act = o.ActId.HasValue ? new BaseAct
                    {
                        Id = o.Act.Id,
                        DocDate = o.Act.DocDate,
                        OriginalReceived = o.Act.OriginalReceived,
                        ScanReceived = o.Act.ScanReceived,
                    } : null,
                }).ToList(),
                Items = e.Invoice.Items.Select(o => new InvoiceItem
                {
                    Id = o.Id,
                    TotalSum = o.TotalSum,
                }).ToList(),
                ResponsibleId = e.Invoice.ResponsibleId,
                Responsible = e.Invoice.ResponsibleId.HasValue ? new Employee
                {
                    Id = e.Invoice.Responsible.Id,
                    Name = e.Invoice.Responsible.Name,
                    Client = e.Invoice.Responsible.ClientId.HasValue ? new Client
                    {
                        Name = e.Invoice.Responsible.Client.Name,
                    } : null,
                    Post = e.Invoice.Responsible.PostId.HasValue ? new HoldingPost
                    {
                        Id = e.Invoice.Responsible.Post.Id,
                        Name = e.Invoice.Responsible.Post.Name,
                        Responsible = e.Invoice.Responsible.Post.ResponsibleId.HasValue ? new Employee
                        {
                            Id = e.Invoice.Responsible.Post.Responsible.Id,
                            Name = e.Invoice.Responsible.Post.Responsible.Name,
                            Client = e.Invoice.Responsible.Post.Responsible.ClientId.HasValue ? new Client
                            {
                                Name = e.Invoice.Responsible.Post.Responsible.Client.Name,
                            } : null,
                        } : null,
                        Department = e.Invoice.Responsible.Post.DepartmentId.HasValue ? new Department
                        {
                            Id = e.Invoice.Responsible.Post.Department.Id,
                            Name = e.Invoice.Responsible.Post.Department.Name,
                        } : null,
                        TypeEmployee = e.Invoice.Responsible.Post.TypeEmployeeId.HasValue ? new TypeEmployeeModel
                        {
                            Name = e.Invoice.Responsible.Post.TypeEmployee.Name,
                        } : null,
                    } : null,
                } : null,
            } : null,
        };

        // Extra projection keyed by the PlanDueDateHistory property, loading each history entry's
        // id and comment alongside the main selector.
        var selectors = new List<KendoSelectorData>
        {
            new(
                "PlanDueDateHistory",
                (OrderExpendMoney x) => new OrderExpendMoney
                {
                    Id = x.Id,
                    PlanDueDateHistory = x.PlanDueDateHistory.Select(i => new OrderExpendMoneyPlanDueDateHistory
                    {
                        Id = i.Id,
                        Comment = i.Comment,
                    }).ToList(),
                }
            ),
        };
        
        // Сортировка производится позже, поэтому отключаем ее внутри KendoHelper, чтобы 2 раза не делать.
        var page = filter.Request.Page;
        // Page 1 with int.MaxValue page size makes the first query return every matching row,
        // because grouping and totals need all of them. The original paging and sorts are kept so
        // they can be restored for the second Kendo call.
        var pageSize = filter.Request.PageSize;
        filter.Request.Page = 1;
        filter.Request.PageSize = int.MaxValue;
        var sorting = filter.Request.Sorts.ToList();
        filter.Request.Sorts = [];
        
        // Enabled only for this call and reset after it, so the in-memory call further down runs
        // without it.
        _kendoHelper.UseFastSelect = true;
        var dataSource = await _kendoHelper.ToDataSourceResultAsync(query, filter.Request, selector, selectors.ToArray());
        
        // The request is restored right after, because the same Request object drives paging and
        // sorting of the final report rows.
        var data = dataSource.Data.GetData<OrderExpendMoney>();
        filter.Request.Sorts = sorting;
        filter.Request.Page = page;
        filter.Request.PageSize = pageSize;
        _kendoHelper.UseFastSelect = false;

        // Расчет данных, которые нельзя выполнять в запросе
        if (filter.HasAllActs.HasValue)
        {
            // HasAllActs is filled on the loaded entities, so the Yes/No filter can only be
            // applied after loading. Any other YesNo value keeps every row.
            await _orderExpendMoneyHelper.CalcHasAllActs(data);
            data = filter.HasAllActs switch
            {
                YesNo.No => data.Where(e => !e.HasAllActs).ToList(),
                YesNo.Yes => data.Where(e => e.HasAllActs).ToList(),
                _ => data
            };
        }
        
        // Группирует по ответственным.
        var groups = data.GroupBy(e => e.Invoice.ResponsibleId).ToList();
        // Filled by AddOverdueOemsByDates, one row per responsible and movement type that has at
        // least one overdue record.
        var currentData = new List<OrderExpendMoneyDebtsDto>();

        // The overdue cut-off is the end of yesterday in UTC, as computed by EndOfTheDay. When the
        // request runs on day D, anything due on D-1 or earlier counts as overdue.
        var date = DateTime.UtcNow.Date.AddDays(-1).EndOfTheDay();
        // Grand totals across all responsibles. They also include buckets that produce no row.
        var allOverdueOemsByDueDateCount = 0;
        var allOverdueOemsByDueDateSum = 0m;
        var allOverdueOemsByPlanDueDateCount = 0;
        var allOverdueOemsByPlanDueDateSum = 0m;
        // Base link into the orders list. dtStart is "novalue" and dtEnd is the cut-off date as
        // dd.MM.yyyy. Multi-selects are comma-joined or empty, and single selects are -1 when
        // unset; for example, InvoiceWillBePaid values 1 and 3 give "1,3".
        var url = "/ordersexpendmoney?IsFilter=0&dtStart={0}&dtEnd={1}&msInvoiceWillBePaid={2}&cbHasAllActs={3}&msFrc={4}&msIncomeAndExpenseItem={5}&cbInvoiceType={6}&msDebtType=[]";
        url = string.Format(url, 
            "novalue",
            date.ToString("dd.MM.yyyy"),
            filter.InvoiceWillBePaid.NeedFiltering() ? filter.InvoiceWillBePaid.Select(e => (int)e).JoinWith(",") : string.Empty,
            filter.HasAllActs.HasValue ? (int)filter.HasAllActs : -1,
            filter.FinancialResponsibilityCenters.NeedFiltering() ? filter.FinancialResponsibilityCenters.JoinWith(",") : string.Empty,
            filter.IncomeAndExpenseItems.NeedFiltering() ? filter.IncomeAndExpenseItems.JoinWith(",") : string.Empty,
            filter.PayType.HasValue ? (int)filter.PayType.Value : -1);
        // Used only for the due-date link, so the list opens on the same kind of date the overdue
        // rule used.
        var dateType = filter.OrderExpendMoneyOverdueType == OrderExpendMoneyOverdueType.ByProcessStatusChangeDate ? OrderExpendMoneyDateType.NextPaymentDate : OrderExpendMoneyDateType.NextPaymentDatePlanned;

        foreach (var gpoup in groups)
        {
            // The group of records without a responsible has a null Responsible because of the
            // projection, so it is skipped and adds nothing to the totals.
            if (gpoup.First().Invoice.Responsible is null)
            {
                continue;
            }

            // Группируем уже по типу движения денег.
            var income = gpoup.Where(e => e.MovementType == MovementType.Входящий).ToList();
            // Incoming and outgoing records become separate rows for the same responsible.
            var expense = gpoup.Where(e => e.MovementType == MovementType.Исходящий).ToList();
            AddOverdueOemsByDates(gpoup.First().Invoice.Responsible, income, MovementType.Входящий);
            AddOverdueOemsByDates(gpoup.First().Invoice.Responsible, expense, MovementType.Исходящий);
        }

        // Applies the report-level criteria to the built rows before paging.
        currentData = _orderExpendMoneyDebtsHelper.GetFilteredReportData(currentData, filter);
        // Second Kendo call over the in-memory rows, using the restored page, page size and sorts.
        dataSource = await _kendoHelper.ToDataSourceResultAsync(currentData, filter.Request);
        
        // Получаем итоги для этих просроченных планов платежей
        var overdueOemsByDates = new OrderExpendMoneyDebtsTransportDto
        {
            Items = dataSource.Data.GetData<OrderExpendMoneyDebtsDto>(),
            OverdueOemsByDueDateCount = allOverdueOemsByDueDateCount,
            OverdueOemsByDueDateSum = allOverdueOemsByDueDateSum,
            OverdueOemsByPlanDueDateCount = allOverdueOemsByPlanDueDateCount,
            OverdueOemsByPlanDueDateSum = allOverdueOemsByPlanDueDateSum,
        };
        // The totals come from every processed bucket, not only the rows on the returned page.
        return Ok(overdueOemsByDates);

        // Captures filter, date, url, dateType, the grand totals and currentData from the
        // enclosing method.
        void AddOverdueOemsByDates(Employee responsible, List<OrderExpendMoney> responsibleOems, MovementType movementType)
        {
            // An empty list adds neither a row nor anything to the totals.
            if (!responsibleOems.Any())
            {
                return;
            }
            
            // First bucket: by DueDate in ByProcessStatusChangeDate mode, otherwise by
            // PlanDueDate. A null PlanDueDate compares false with <= and so is excluded.
            var expenseOverdueOemsByDueDate = filter.OrderExpendMoneyOverdueType == OrderExpendMoneyOverdueType.ByProcessStatusChangeDate
                ? responsibleOems.Where(e => e.DueDate <= date).ToList()
                : responsibleOems.Where(e => e.PlanDueDate <= date).ToList();
            
            // Second bucket: the plan date falls no later than one day past the cut-off, or is
            // missing. In ByProcessStatusChangeDate mode it is a subset of the first bucket.
            // Otherwise it requires DueDate to be overdue. For example, DueDate yesterday with
            // PlanDueDate null lands in the second bucket in both modes, but in the first only in
            // ByProcessStatusChangeDate mode.
            var expenseOverdueOemsByPlanDueDate = filter.OrderExpendMoneyOverdueType == OrderExpendMoneyOverdueType.ByProcessStatusChangeDate
                ? expenseOverdueOemsByDueDate.Where(e => e.PlanDueDate <= date.AddDays(1) || !e.PlanDueDate.HasValue).ToList()
                : responsibleOems.Where(e => e.DueDate <= date && (e.PlanDueDate <= date.AddDays(1) || !e.PlanDueDate.HasValue)).ToList();

            // Sums use UnpaidSumCALVIREL rather than AmountMoney.
            var expenseOverdueOemsByDueDateCount = expenseOverdueOemsByDueDate.Count;
            var expenseOverdueOemsByDueDateSum = expenseOverdueOemsByDueDate.Sum(e => e.UnpaidSumCALVIREL);
            var expenseOverdueOemsByPlanDueDateCount = expenseOverdueOemsByPlanDueDate.Count;
            var expenseOverdueOemsByPlanDueDateSum = expenseOverdueOemsByPlanDueDate.Sum(e => e.UnpaidSumCALVIREL);
            // Totals are updated before the zero check below, so they stay consistent even when no
            // row is emitted.
            allOverdueOemsByDueDateCount += expenseOverdueOemsByDueDateCount;
            allOverdueOemsByDueDateSum += expenseOverdueOemsByDueDateSum;
            allOverdueOemsByPlanDueDateCount += expenseOverdueOemsByPlanDueDateCount;
            allOverdueOemsByPlanDueDateSum += expenseOverdueOemsByPlanDueDateSum;
            
            // A row appears only when at least one of the two buckets is non-empty.
            if (expenseOverdueOemsByDueDateCount == 0 && expenseOverdueOemsByPlanDueDateCount == 0)
            {
                return;
            }

            // Missing post, department or department head are sent as "novalue", the same marker
            // used for dtStart.
            var msPost = responsible.Post?.Id.ToString() ?? "novalue";
            var msDepartment = responsible.Post?.Department?.Id.ToString() ?? "novalue";
            var msDepartmentResponsible = responsible.Post?.Responsible?.Id.ToString() ?? "novalue";
            // Narrows the base link to this responsible, their post hierarchy and this movement
            // direction.
            var urlCurrent = $"{url}&msInvoiceResponsible={responsible.Id}&msPost={msPost}&msDepartment={msDepartment}&msDepartmentResponsible={msDepartmentResponsible}&cbMovementType={(int)movementType}";

            // Link fields hold entity links and the *Name fields hold plain names; missing parts
            // become empty strings. The due-date link uses dateType with every payment-plan state.
            // The plan-date link always uses NextPaymentDate, limited to records with no exposed
            // payment plan.
            var item = new OrderExpendMoneyDebtsDto
            {
                MovementType = movementType.ToStringFast(),
                Responsible = responsible.CardUrlLink,
                Post = responsible.Post?.EntityLinkName ?? string.Empty,
                Department = responsible.Post?.Department?.EntityLink ?? string.Empty,
                DepartmentResponsible = responsible.Post?.Responsible?.CardUrlLink ?? string.Empty,
                
                ResponsibleName = responsible.Name,
                PostName = responsible.Post?.Name ?? string.Empty,
                DepartmentName = responsible.Post?.Department?.Name ?? string.Empty,
                DepartmentResponsibleName = responsible.Post?.Responsible?.Name ?? string.Empty,
                
                OverdueOemsByDueDateCount = expenseOverdueOemsByDueDateCount,
                OverdueOemsByDueDateSum = expenseOverdueOemsByDueDateSum,
                OverdueOemsByPlanDueDateCount = expenseOverdueOemsByPlanDueDateCount,
                OverdueOemsByPlanDueDateSum = expenseOverdueOemsByPlanDueDateSum,
                
                TypeEmployee = responsible.Post?.TypeEmployee?.Name ?? string.Empty,
                
                OemDueDateUrl = $"{urlCurrent}&cbDateType={(int)dateType}&cbPaymentPlanExposed={(int)YesNo.All}",
                OemPlanDueDateUrl = $"{urlCurrent}&cbDateType={(int)OrderExpendMoneyDateType.NextPaymentDate}&cbPaymentPlanExposed={(int)YesNo.No}",
            };
            
            // Appended to the captured list that the enclosing method filters and pages after the
            // loop.
            currentData.Add(item);
        }
    }
}
