/*
 * Serves payments (OrderExpendMoney) to the grids and reports. ApplyFilter is the one filter, used
 * by both GetFilteredQuery and GetOrderExpendMoneys. GetOrderExpendMoneys loads every filtered
 * payment for the totals and row count, then only the requested page, and computes the act and day
 * fields on the page rows when the full version is asked for. GetByInvoice does the same for one
 * invoice, the paid-by-period report groups payments by month, and DeleteOwned removes a payment's
 * records of the OwnedTypes kinds.
 */
using System.Linq.Expressions;
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.DTO.Code;
using Common.Enums;
using NHibernate.Linq;
using Utils.Kendo;

namespace BackOffice.API.Core.Helpers;

public class OrderExpendMoneyHelper(IRepository<OrderExpendMoney> orderExpendMoneyRepository, IKendoHelper kendoHelper, IMapper mapper)
    : IOrderExpendMoneyHelper
{
    /// <summary>
    /// The first month the paid-by-period report gives.
    /// </summary>
    private static readonly DateTime PaidByPeriodStart = new(2021, 1, 1);

    /// <summary>
    /// Sets HasAllActs on each payment in memory and returns a completed task. Example: invoice
    /// items of 100 and 50 give 150. Act links of 100 with a received original and 60 with nothing
    /// received give 100, so the flag is false.
    /// </summary>
    public Task CalcHasAllActs(List<OrderExpendMoney> orderExpendMoneys)
    {
        foreach (var oem in orderExpendMoneys)
        {
            var invoice = oem.Invoice;
            if (invoice == null)
            {
                oem.HasAllActs = false;
                continue;
            }

            var invoiceSum = invoice.Items.Sum(i => i.TotalSum);
            var closedSum = invoice.InvoiceActs
                .Where(i => i.Act != null && (i.Act.OriginalReceived || i.Act.ScanReceived))
                .Sum(i => i.Sum);
            // At least one act link is required, because an invoice with no items and no acts
            // would otherwise pass with 0 >= 0.
            oem.HasAllActs = invoice.InvoiceActs.Count > 0 && closedSum >= invoiceSum;
        }

        return Task.CompletedTask;
    }

    /// <summary>
    /// Fills the day fields from the contract date (DueDate) to the expected date and to the full
    /// pay date. A missing date gives 0.
    /// </summary>
    public Task CalcDaysForOem(List<OrderExpendMoney> orderExpendMoneys)
    {
        foreach (var oem in orderExpendMoneys)
        {
            oem.BankDaysBetweenPlanAndExpected = BankDaysBetween(oem.DueDate, oem.PlanDueDate);
            oem.BankDaysBetweenPlanAndFact = BankDaysBetween(oem.DueDate, oem.FullPayDate);
            // An unsaved payment (Id 0) counts 0 moves of the expected date without reading its
            // history.
            oem.ExpectedPaymentTransferCount = oem.Id == 0 ? 0 : oem.PlanDueDateHistory.Count;
        }

        return Task.CompletedTask;
    }

    /// <summary>
    /// Makes two reads of the same filtered query: the whole list for the totals and Total, then
    /// the page the Kendo request asks for. An empty request is used when none is given.
    /// </summary>
    public async Task<OrdersExpendMoneyTransportDto> GetOrderExpendMoneys(OrderExpendMoneyFilterDto filter, bool fullVersion)
    {
        var query = ApplyFilter(orderExpendMoneyRepository.Query(), filter);

        var all = await query.ToListAsync();
        var page = await kendoHelper.ToDataSourceResultAsync<OrderExpendMoney, OrderExpendMoney, OrderExpendMoneyForGridDto>(query,
            filter.Request ?? new FiltersRequest(), null, null, CancellationToken.None);
        // The derived fields are computed only for the page rows, and only in the full version.
        var rows = page.GetData<OrderExpendMoney>();
        if (fullVersion)
        {
            await CalcHasAllActs(rows);
            await CalcDaysForOem(rows);
        }

        // Totals cover every filtered payment, not just the page. AmountMoney is a plain sum of
        // the amounts, while AmountMoneyConvert and PaidCALVIREL multiply each amount by its
        // contract currency rate, with nulls counting as zero. Example: 100 at rate 1 and 10 at
        // rate 90 give 110 and 1000.
        return new OrdersExpendMoneyTransportDto
        {
            AmountMoney = all.Sum(e => e.AmountMoney ?? 0m),
            AmountMoneyConvert = all.Sum(e => (e.AmountMoney ?? 0m) * Course(e)),
            PaidCALVIREL = all.Sum(e => (e.Paid ?? 0m) * Course(e)),
            UnpaidSumCALVIREL = all.Sum(e => e.UnpaidSumCALVIREL),
            Items = rows.MapToListOf<OrderExpendMoneyForGridDto>(mapper),
            Total = all.Count
        };
    }

    public async Task<OrdersExpendMoneyTransportInvoiceDto> GetByInvoice(OrderExpendMoneyByInvoiceFilterDto filter, bool fullVersion)
    {
        // Takes every payment of one invoice. The request's filters apply only through the Kendo
        // page, while Sum covers all of them.
        var query = orderExpendMoneyRepository.Query().Where(e => e.Invoice.Id == filter.InvoiceId);

        var all = await query.ToListAsync();
        var page = await kendoHelper.ToDataSourceResultAsync<OrderExpendMoney, OrderExpendMoney, OrderExpendMoneyForInvoiceDto>(query,
            filter.Request ?? new FiltersRequest(), null, null, CancellationToken.None);
        var rows = page.GetData<OrderExpendMoney>();
        // Only the day fields are computed here, not HasAllActs.
        if (fullVersion) await CalcDaysForOem(rows);

        return new OrdersExpendMoneyTransportInvoiceDto
        {
            Sum = all.Sum(e => (e.AmountMoney ?? 0m) * Course(e)),
            Items = rows.MapToListOf<OrderExpendMoneyForInvoiceDto>(mapper)
        };
    }

    public async Task<List<OrderExpendMoneyByPeriodTransportDto>> OrderExpendMoneyPaidByPeriod()
    {
        // The first day of the current month. The report stops before it, so the current month is
        // left out.
        var end = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
        // All payments in the report window with something paid are loaded once and split by month
        // in memory. A null Paid fails the > 0 test.
        var payments = await orderExpendMoneyRepository.Query()
            .Where(e => e.DueDate >= PaidByPeriodStart && e.DueDate < end && e.Paid > 0)
            .ToListAsync();

        var periods = new List<OrderExpendMoneyByPeriodTransportDto>();
        // One period per month from PaidByPeriodStart onward, with empty months included.
        for (var month = PaidByPeriodStart; month < end; month = month.AddMonths(1))
        {
            var period = new OrderExpendMoneyByPeriodTransportDto { Month = month.ToString("yyyy-MM-dd") };
            // A payment falls in the month of its contract date, which is set for every loaded
            // row, and those with UnpaidSum 0 are left out. The legal entity shown is the payer's
            // when its client is ours, else the recipient's when its client is ours, else empty.
            // Enum values go out as their numbers in text.
            period.Data.AddRange(payments
                .Where(e => e.DueDate!.Value >= month && e.DueDate!.Value < month.AddMonths(1) && e.UnpaidSum != 0)
                .Select(e => new OrderExpendMoneyByPeriodDto
                {
                    OrderExpendMoneyId = e.Id,
                    OrderExpendMoneySum = e.AmountMoney ?? 0m,
                    OrderExpendMoneyType = ((int)e.MovementType).ToString(),
                    OrderExpendMoneyDate = e.DueDate?.ToString("yyyy-MM-dd") ?? string.Empty,
                    OrderExpendMoneyWillBePayed = e.Invoice != null ? ((int)e.Invoice.WillBePaid).ToString() : string.Empty,
                    OrderExpendMoneyUnpaidAmount = e.UnpaidSum,
                    IncomeAndExpenseItemId = e.Contract?.IncomeAndExpenseItemId ?? 0,
                    OurLegalEntity = e.OurPayerLegalEntity?.Client?.IsOur == true
                        ? e.OurPayerLegalEntity.NameWithOrgType ?? string.Empty
                        : e.RecipientLegalEntity?.Client?.IsOur == true
                            ? e.RecipientLegalEntity.NameWithOrgType ?? string.Empty
                            : string.Empty
                }));
            periods.Add(period);
        }

        return periods;
    }

    /// <summary>
    /// A payment's own records: the history of its expected date and its approval lines.
    /// </summary>
    public Type[] OwnedTypes => [typeof(OrderExpendMoneyPlanDueDateHistory), typeof(ExpenseFrcApproveItem)];

    /// <summary>
    /// Loads and deletes each history row and approval line of the payment one by one. Nothing is
    /// flushed here, so the deletes reach the database on the session's next flush.
    /// </summary>
    public async Task DeleteOwned(OrderExpendMoney entity)
    {
        var session = orderExpendMoneyRepository.Session;
        foreach (var history in await session.Query<OrderExpendMoneyPlanDueDateHistory>().Where(h => h.OrderExpendMoney.Id == entity.Id).ToListAsync())
            await session.DeleteAsync(history);
        foreach (var item in await session.Query<ExpenseFrcApproveItem>().Where(i => i.OrderExpendMoney.Id == entity.Id).ToListAsync())
            await session.DeleteAsync(item);
    }

    public IQueryable<OrderExpendMoney> GetFilteredQuery(IQueryable<OrderExpendMoney> query, OrderExpendMoneyFilterDto filter) => ApplyFilter(query, filter);

    /// <summary>
    /// Each set field adds a condition, and all conditions must hold.
    /// </summary>
    private static IQueryable<OrderExpendMoney> ApplyFilter(IQueryable<OrderExpendMoney> query, OrderExpendMoneyFilterDto filter)
    {
        if (filter.EntityIds is { Count: > 0 }) query = query.Where(e => filter.EntityIds.Contains(e.Id));

        // DateFrom is inclusive as given. DateTo is taken up to the end of its day by comparing
        // below the next midnight. Example: a DateTo of the 10th at 15:00 keeps rows before the
        // 11th at 00:00. With only one bound set, the other is the DateTime extreme.
        if (filter.DateFrom.HasValue || filter.DateTo.HasValue)
        {
            var from = filter.DateFrom ?? DateTime.MinValue;
            var to = filter.DateTo?.Date.AddDays(1) ?? DateTime.MaxValue;
            // DateType picks the date column; any value not listed uses CreatedOn.
            query = filter.DateType switch
            {
                OrderExpendMoneyDateType.DueDate => query.Where(e => e.DueDate >= from && e.DueDate < to),
                OrderExpendMoneyDateType.InvoiceDate => query.Where(e => e.Invoice.InvoiceDate >= from && e.Invoice.InvoiceDate < to),
                OrderExpendMoneyDateType.FullPayDate => query.Where(e => e.FullPayDate >= from && e.FullPayDate < to),
                OrderExpendMoneyDateType.PlanDueDate => query.Where(e => e.PlanDueDate >= from && e.PlanDueDate < to),
                // A debt arises on the plan date by the contract of a payment not yet paid in full.
                OrderExpendMoneyDateType.DebtDate => query.Where(e => e.DueDate >= from && e.DueDate < to && (e.AmountMoney ?? 0m) > (e.Paid ?? 0m)),
                _ => query.Where(e => e.CreatedOn >= from && e.CreatedOn < to)
            };
        }

        // The invoice date bound follows the same rule: From as given, To up to the end of its
        // day.
        if (filter.InvoiceDateFrom.HasValue) query = query.Where(e => e.Invoice.InvoiceDate >= filter.InvoiceDateFrom);
        if (filter.InvoiceDateTo.HasValue)
        {
            var invoiceTo = filter.InvoiceDateTo.Value.Date.AddDays(1);
            query = query.Where(e => e.Invoice.InvoiceDate < invoiceTo);
        }

        // Single-id and list variants of the same field may both be set, and both then apply.
        if (filter.OurPayerLegalEntity.HasValue) query = query.Where(e => e.OurPayerLegalEntity.Id == filter.OurPayerLegalEntity);
        if (filter.RecipientLegalEntity.HasValue) query = query.Where(e => e.RecipientLegalEntity.Id == filter.RecipientLegalEntity);
        // Source means our payer entity, and SourceClients means its client.
        if (filter.SourceLegalEntities is { Count: > 0 }) query = query.Where(e => filter.SourceLegalEntities.Contains(e.OurPayerLegalEntity.Id));
        if (filter.ReceipientLegalEntities is { Count: > 0 }) query = query.Where(e => filter.ReceipientLegalEntities.Contains(e.RecipientLegalEntity.Id));
        if (filter.SourceClients is { Count: > 0 }) query = query.Where(e => filter.SourceClients.Contains(e.OurPayerLegalEntity.Client.Id));
        if (filter.ReceipientClient.HasValue) query = query.Where(e => e.RecipientLegalEntity.Client.Id == filter.ReceipientClient);
        if (filter.Cashes is { Count: > 0 }) query = query.Where(e => filter.Cashes.Contains(e.Cash.Id));
        if (filter.Contract.HasValue) query = query.Where(e => e.Contract.Id == filter.Contract);
        if (filter.Contracts is { Count: > 0 }) query = query.Where(e => filter.Contracts.Contains(e.Contract.Id));
        if (filter.CreatedBy is { Count: > 0 }) query = query.Where(e => filter.CreatedBy.Contains(e.CreatedBy.Id));
        if (filter.InvoiceResponsibles is { Count: > 0 }) query = query.Where(e => filter.InvoiceResponsibles.Contains(e.Invoice.Responsible.Id));
        if (filter.Statuses is { Count: > 0 }) query = query.Where(e => filter.Statuses.Contains(e.Status));
        // There are two lists on the same center; with both set, a payment must be in each.
        if (filter.FinancialResponsibilityCenters is { Count: > 0 })
            query = query.Where(e => filter.FinancialResponsibilityCenters.Contains(e.FinancialResponsibilityCenter.Id));
        if (filter.FrcIds is { Count: > 0 }) query = query.Where(e => filter.FrcIds.Contains(e.FinancialResponsibilityCenter.Id));
        if (filter.IncomeAndExpenseItems is { Count: > 0 })
            query = query.Where(e => filter.IncomeAndExpenseItems.Contains(e.Contract.IncomeAndExpenseItem.Id));
        if (filter.TypeMoneyFlowItems is { Count: > 0 }) query = query.Where(e => filter.TypeMoneyFlowItems.Contains(e.TypeMoneyFlowItem.Id));
        if (filter.MovementType.HasValue) query = query.Where(e => e.MovementType == filter.MovementType);

        // The payment plan is set out when the expected date (PlanDueDate) is still ahead.
        var today = DateTime.Today;
        // Yes keeps expected dates of today or later. No keeps payments with no expected date or
        // one already past.
        if (filter.PaymentPlanExposed == YesNo.Yes) query = query.Where(e => e.PlanDueDate >= today);
        else if (filter.PaymentPlanExposed == YesNo.No) query = query.Where(e => e.PlanDueDate == null || e.PlanDueDate < today);

        // Builds the period test once against today; see DebtPeriodIn.
        if (filter.DebtPeriodType is { Count: > 0 }) query = query.Where(DebtPeriodIn(filter.DebtPeriodType, today));

        // For a bank payment: the payments still to be paid, and the one it was made under.
        if (filter.ForBankPayment == true && filter.BankPayment.HasValue)
        {
            var bankPaymentId = filter.BankPayment.Value;
            // Keeps unpaid payments, plus those already linked to this bank payment even if paid
            // in full.
            query = query.Where(e => e.AmountMoney > (e.Paid ?? 0m) || e.BankPayments.Any(b => b.Id == bankPaymentId));
        }
        else if (filter.ForBankPayment == true)
            query = query.Where(e => e.AmountMoney > (e.Paid ?? 0m));

        return query;
    }

    /// <summary>
    /// The unpaid payments whose debt is of one of the periods, counted as the invoices' (InvoiceHelper) from the plan date
    /// by the contract (DueDate): none is without a pay term, one still ahead is a debt by the contract, then under a week,
    /// one to two weeks, two to three weeks and over three weeks overdue.
    /// </summary>
    private static Expression<Func<OrderExpendMoney, bool>> DebtPeriodIn(List<DebtPeriodTypeEnum> periods, DateTime today)
    {
        // The condition is built by hand as one expression tree, so the chosen periods join with
        // OR into a single condition the query provider can translate.
        var e = Expression.Parameter(typeof(OrderExpendMoney), "e");
        var due = Expression.Property(e, nameof(OrderExpendMoney.DueDate));
        // Constants are typed DateTime? because expression tree comparisons need both sides to
        // match the nullable DueDate's type.
        Expression Date(DateTime day) => Expression.Constant((DateTime?)day, typeof(DateTime?));
        // From the first day (inclusive) to the last (exclusive), by whole days.
        Expression DueBetween(int? fromDay, int? toDay) =>
            fromDay == null ? Expression.LessThan(due, Date(today.AddDays(toDay.Value)))
            : toDay == null ? Expression.GreaterThanOrEqual(due, Date(today.AddDays(fromDay.Value)))
            : Expression.AndAlso(Expression.GreaterThanOrEqual(due, Date(today.AddDays(fromDay.Value))), Expression.LessThan(due, Date(today.AddDays(toDay.Value))));
        // Bounds are relative to today, with the from end inclusive and the to end exclusive.
        // ContractDebt is tomorrow on. LessThan7Days is today and the six days before.
        // From7To14Days is from 13 to 7 days ago. From14To21Days is from 21 to 14 days ago.
        // MoreThan21Days is before 21 days ago.
        var ranges = new Dictionary<DebtPeriodTypeEnum, Expression>
        {
            [DebtPeriodTypeEnum.WithoutPaymentType] = Expression.Equal(due, Expression.Constant(null, typeof(DateTime?))),
            [DebtPeriodTypeEnum.ContractDebt] = DueBetween(1, null),
            [DebtPeriodTypeEnum.LessThan7Days] = DueBetween(-6, 1),
            [DebtPeriodTypeEnum.From7To14Days] = DueBetween(-13, -6),
            [DebtPeriodTypeEnum.From14To21Days] = DueBetween(-21, -13),
            [DebtPeriodTypeEnum.MoreThan21Days] = DueBetween(null, -21)
        };
        // Repeated periods are dropped, and a value missing from the map throws. Aggregate needs
        // at least one period, which the caller ensures by filtering only on a non-empty list.
        var any = periods.Distinct().Select(p => ranges[p]).Aggregate(Expression.OrElse);
        Expression Money(string name) => Expression.Coalesce(Expression.Property(e, name), Expression.Constant(0m));
        // Every period, WithoutPaymentType included, also requires an unpaid part, with null
        // amounts counted as zero.
        var unpaid = Expression.GreaterThan(Money(nameof(OrderExpendMoney.AmountMoney)), Money(nameof(OrderExpendMoney.Paid)));
        return Expression.Lambda<Func<OrderExpendMoney, bool>>(Expression.AndAlso(unpaid, any), e);
    }

    /// <summary>
    /// The rate of the payment's contract currency (1 for rubles).
    /// </summary>
    private static decimal Course(OrderExpendMoney e) => e.Contract?.Currency?.NBRCourse ?? 1m;

    /// <summary>
    /// Working (Monday to Friday) days from one date to the other, negative when the second is earlier; 0 without both.
    /// </summary>
    private static int BankDaysBetween(DateTime? from, DateTime? to)
    {
        if (from == null || to == null) return 0;

        // Dates are compared by day and put in order, with the sign recording whether they were
        // swapped.
        var (start, end, sign) = from.Value.Date <= to.Value.Date ? (from.Value.Date, to.Value.Date, 1) : (to.Value.Date, from.Value.Date, -1);
        var days = 0;
        // Counts from the earlier day inclusive to the later day exclusive, skipping only
        // Saturdays and Sundays. Example: Friday to the next Monday gives 1, Monday to Friday
        // gives 4, and the reverse gives -4.
        for (var day = start; day < end; day = day.AddDays(1))
            if (day.DayOfWeek is not (DayOfWeek.Saturday or DayOfWeek.Sunday))
                days++;
        return sign * days;
    }
}
