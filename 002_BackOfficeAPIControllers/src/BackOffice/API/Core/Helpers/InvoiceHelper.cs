/*
 * Creates invoices and decides their payment agreement, builds the invoice journal's filters and
 * default order, groups loaded invoices by debt, and adds control payments and act links to an
 * invoice. Most methods only change objects in memory; only PutNewExpendMoneyForInvoice and
 * AttachActToInvoice save anything themselves. The agreement threshold is read through the cache,
 * and the first query to use it loads it from a variable.
 */
using System.Linq.Expressions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using CALVIREL.Common.Services.Interfaces;
using Common.DTO;
using Common.DTO.Code;
using Common.Enums;
using NHibernate.Linq;
using Utils.Kendo;

namespace BackOffice.API.Core.Helpers;

public class InvoiceHelper(
    IRepository<Invoice> invoiceRepository,
    IRepository<OrderExpendMoney> orderExpendMoneyRepository,
    IEmployeeService employeeService,
    IVariableService variableService,
    ICacheService cacheService,
    IPipelineStatusHelper pipelineStatusHelper,
    IFinHelper finHelper) : IInvoiceHelper
{
    /// <summary>
    /// Uses the invoice's own Sum as the amount.
    /// </summary>
    public Task SetNeedPaymentAgreement(Invoice invoice, float costRate = 0) => SetNeedPaymentAgreement(invoice, costRate, invoice.Sum);

    public async Task SetNeedPaymentAgreement(Invoice invoice, float costRate, decimal sum)
    {
        var agreementSum = await GetPaymentAgreementSum();
        // Agreement is needed only when the recipient client is ours, the threshold is positive
        // and the sum is strictly above it: with a threshold of 100000, a sum of 100000 needs none
        // and 100001 does. A threshold of 0 turns the check off.
        invoice.NeedPaymentAgreement = invoice.ClientRecipient?.IsOur == true && agreementSum > 0 && sum > agreementSum;
    }

    /// <summary>
    /// Only a client whose MinimumDataSet is false is refused; a null client passes the pattern and
    /// is allowed.
    /// </summary>
    public Task<(bool isAllowed, string message)> IsAllowedToCreateInvoice(Client client, int? sourceLegalEntityId) =>
        Task.FromResult(client is { MinimumDataSet: false }
            ? (false, $"У клиента {client.Name} не заполнен минимальный набор данных: счёт ему выставить нельзя")
            : (true, null));

    /// <summary>
    /// The invoice mirrors the payment: the payment's recipient becomes the invoice's source and
    /// its payer the recipient. One line carries the payment's unassigned remainder as its price,
    /// with quantity one.
    /// </summary>
    public async Task<Invoice> CreateInvoiceAndNomenclature(BankPayment bankPayment, Employee creator, Employee responsible, FinNomenclature nomenclature)
    {
        var remains = bankPayment.RemainsInvoices;
        var invoice = await GetNewInvoiceAsync();
        invoice.CreatedBy = creator;
        invoice.Responsible = responsible;
        invoice.InvoiceDate = bankPayment.DateOperation.Date;
        invoice.ClientSource = bankPayment.ClientRecipient;
        invoice.SourceLegalEntity = bankPayment.RecipientLegalEntity;
        invoice.ClientRecipient = bankPayment.ClientSource;
        invoice.RecipientLegalEntity = bankPayment.SourceLegalEntity;
        invoice.Contract = bankPayment.Contract;
        invoice.IncomeAndExpenseItem = bankPayment.Contract?.IncomeAndExpenseItem;
        var line = new InvoiceItem
        {
            Invoice = invoice, Nomenclature = nomenclature, Name = nomenclature?.Name, MeasurementUnit = nomenclature?.MeasurementUnit,
            NDSRate = bankPayment.NDSRate, Num = 1, Number = 1, Price = remains
        };
        NomenclatureItemHelper.CalculateSums(line);
        // Copies the computed VAT sum into the line's NDS field once CalculateSums has run.
        line.NDS = line.NDSSum;
        invoice.Items.Add(line);
        // The same link goes into both the invoice's and the payment's collections, so each side
        // sees it in memory; nothing is saved here.
        var link = new BankPaymentLink { BankPayment = bankPayment, Invoice = invoice, Manager = responsible, MatchDate = DateTime.UtcNow, Sum = line.TotalSum };
        invoice.Links.Add(link);
        bankPayment.Links.Add(link);
        return invoice;
    }

    /// <summary>
    /// The threshold is cached under one key; a missing or non-numeric variable gives 0, and 0
    /// turns payment agreement off.
    /// </summary>
    public Task<int> GetPaymentAgreementSum() =>
        cacheService.GetOrCreateAsync("PaymentAgreementSum", async () =>
            int.TryParse(await variableService.GetVariable(VariableName.PaymentAgreementSum), out var sum) ? sum : 0);

    public Task<IQueryable<Invoice>> GetFilteredQuery(IQueryable<Invoice> query, InvoiceFilterDto filter)
    {
        // Deleted invoices are always left out, whatever else is chosen.
        query = query.Where(i => !i.IsDeleted);
        if (!string.IsNullOrWhiteSpace(filter.Ids))
        {
            // Parses a comma list, dropping blanks, non-numbers and non-positive ids: "12, x, 7"
            // gives [12, 7]. If nothing valid remains, the list is empty and no invoice matches.
            var ids = filter.Ids.Split(',', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries)
                .Select(s => int.TryParse(s, out var id) ? id : 0).Where(id => id > 0).ToList();
            query = query.Where(i => ids.Contains(i.Id));
        }
        // A value of 0 or less means no filter on that field.
        if (filter.SourceLegalEntity > 0)
            query = query.Where(i => i.SourceLegalEntity.Id == filter.SourceLegalEntity);
        if (filter.RecipientLegalEntity > 0)
            query = query.Where(i => i.RecipientLegalEntity.Id == filter.RecipientLegalEntity);
        // A client matches on either side of the invoice.
        if (filter.Client > 0)
            query = query.Where(i => i.ClientSource.Id == filter.Client || i.ClientRecipient.Id == filter.Client);
        if (filter.Contract > 0)
            query = query.Where(i => i.Contract.Id == filter.Contract);
        if (filter.DateFrom.HasValue)
            query = query.Where(i => i.InvoiceDate >= filter.DateFrom.Value.Date);
        if (filter.DateTo.HasValue)
        {
            // The end date counts as a whole day, through the midnight that follows it.
            var to = filter.DateTo.Value.Date.AddDays(1);
            query = query.Where(i => i.InvoiceDate < to);
        }
        // The sum bounds are checked against the total of the invoice's line sums inside the
        // query.
        if (filter.SumFrom.HasValue)
            query = query.Where(i => i.Items.Sum(l => l.TotalSum) >= filter.SumFrom.Value);
        if (filter.SumTo.HasValue)
            query = query.Where(i => i.Items.Sum(l => l.TotalSum) <= filter.SumTo.Value);
        if (!string.IsNullOrWhiteSpace(filter.InvoiceNumber))
            query = query.Where(i => i.InvoiceNumber.Contains(filter.InvoiceNumber));
        if (filter.ResponsibleManager?.Any() == true)
            query = query.Where(i => filter.ResponsibleManager.Contains(i.Responsible.Id));
        if (filter.CreatedByManager?.Any() == true)
            query = query.Where(i => filter.CreatedByManager.Contains(i.CreatedBy.Id));
        if (filter.Status?.Any() == true)
        {
            // Status values arrive as numbers and are cast to the enum before comparison.
            var statuses = filter.Status.Select(s => (StatusProviderAccountToPay)s).ToList();
            query = query.Where(i => statuses.Contains(i.Status));
        }
        if (filter.WillBePaid?.Any() == true)
        {
            // Others stands for every value but Yes and No.
            var willBePaid = filter.WillBePaid.Contains(InvoiceWillBePaid.Others)
                ? filter.WillBePaid.Concat(Enum.GetValues<InvoiceWillBePaid>().Where(w => w is not (InvoiceWillBePaid.Yes or InvoiceWillBePaid.No))).Distinct().ToList()
                : filter.WillBePaid;
            query = query.Where(i => willBePaid.Contains(i.WillBePaid));
        }
        if (filter.DebtStatus?.Any() == true)
            query = query.Where(i => filter.DebtStatus.Contains(i.DebtStatus.Id));
        if (filter.PaymentAgreed.HasValue)
            query = query.Where(i => i.PaymentAgreed == filter.PaymentAgreed.Value);
        return Task.FromResult(query);
    }

    /// <summary>
    /// The journal loads whole invoices (their sums are computed from the lines).
    /// </summary>
    public (Expression<Func<Invoice, Invoice>> selector, KendoSelectorData[] collectionSelectors) CreateSelector(string[] columns) => (null, []);

    /// <summary>
    /// Without a sort of the grid's own, the newest invoices come first.
    /// </summary>
    public IQueryable<Invoice> GetSortedQuery(IQueryable<Invoice> query, FiltersRequest request) =>
        request?.Sorts?.Any() == true ? query : query.OrderByDescending(i => i.InvoiceDate).ThenByDescending(i => i.Id);

    /// <summary>
    /// Works on invoices already loaded, since pipeline groups and debt periods are judged in
    /// memory.
    /// </summary>
    public Task<List<Invoice>> FilterTypeDebts(List<Invoice> invoices, InvoiceFilterDto filter, CancellationToken cancellationToken = default)
    {
        IEnumerable<Invoice> result = invoices;
        if (filter.DebtorPipelineStatusGroup?.Any() == true)
            result = result.Where(i => i.PipelineStatus != null && i.PipelineStatus.Groups.Any(g => filter.DebtorPipelineStatusGroup.Contains(g.Id)));
        // Only invoices with an unpaid sum above 0 can fall into a debt period.
        if (filter.DebtPeriodType?.Any() == true)
            result = result.Where(i => i.UnpaidSum > 0 && filter.DebtPeriodType.Contains(DebtPeriodType(i)));
        return Task.FromResult(result.ToList());
    }

    /// <summary>
    /// How long an unpaid invoice is overdue, counted from its date: without a pay type on its contract, under a week,
    /// one to two weeks, two to three weeks, over three weeks.
    /// </summary>
    private static DebtPeriodTypeEnum DebtPeriodType(Invoice invoice)
    {
        if (invoice.Contract == null)
            return DebtPeriodTypeEnum.WithoutPaymentType;
        // Whole days since the invoice date, with a missing date counted as today, which makes it
        // 0. 6 days falls under a week, 7 and 13 under one to two weeks, 14 through 21 under two
        // to three weeks, 22 and more over three weeks.
        var days = (DateTime.Today - (invoice.InvoiceDate ?? DateTime.Today).Date).TotalDays;
        return days < 7 ? DebtPeriodTypeEnum.LessThan7Days
            : days < 14 ? DebtPeriodTypeEnum.From7To14Days
            : days <= 21 ? DebtPeriodTypeEnum.From14To21Days
            : DebtPeriodTypeEnum.MoreThan21Days;
    }

    /// <summary>
    /// The current employee becomes creator and responsible. The number comes from finHelper and
    /// the pipeline status is the initial one of the client invoice pipeline. The debt status is an
    /// object carrying only the Current id.
    /// </summary>
    public async Task<Invoice> GetNewInvoiceAsync()
    {
        var employee = await employeeService.GetCurrentAsync();
        return new Invoice
        {
            Number = await finHelper.GenerateNumber<Invoice>(),
            CreatedBy = employee,
            CreatedOn = DateTime.UtcNow,
            Responsible = employee,
            InvoiceDate = DateTime.Today,
            Status = StatusProviderAccountToPay.NotPaid,
            PayType = InvoicePayType.BankTransfer,
            WillBePaid = InvoiceWillBePaid.Yes,
            DebtStatus = new InvoiceDebtStatus { Id = (int)InvoiceDebtStatuses.Current },
            PipelineStatus = await pipelineStatusHelper.GetInitialStatusForPipeline((int)PipelineEnum.InvoiceFromClient)
        };
    }

    /// <summary>
    /// The print form reads the whole invoice with its lines, sides and acts.
    /// </summary>
    public (Expression<Func<Invoice, Invoice>> selector, KendoSelectorData[] collectionSelectors) GetSelectorForPrint() => (null, []);

    /// <summary>
    /// A paid invoice, or one whose act's original is received, is blocked from editing.
    /// </summary>
    public bool BlockDocumentEditingForSaveMethod(InvoiceDto dto, Invoice invoice) =>
        invoice.Status == StatusProviderAccountToPay.Paid || invoice.FinActs.Any(a => a.OriginalReceived);

    public async Task<(bool, string)> PutNewExpendMoneyForInvoice(int invoiceId)
    {
        // A missing invoice gives an error message rather than an exception.
        var invoice = await invoiceRepository.GetByIdAsync(invoiceId);
        if (invoice == null)
            return (false, "Переданы некорректные данные.");
        // What the control payments do not cover yet, with amounts missing counted as 0: a sum of
        // 1000 with orders of 600 and none leaves 400.
        var uncovered = invoice.Sum - invoice.OrdersExpendMoney.Sum(o => o.AmountMoney ?? 0m);
        if (uncovered <= 0)
            return (false, "Счёт уже полностью покрыт контрольными платежами");
        var orderExpendMoney = new OrderExpendMoney
        {
            CreatedBy = await employeeService.GetCurrentAsync(),
            Invoice = invoice,
            Contract = invoice.Contract,
            OurPayerLegalEntity = invoice.RecipientLegalEntity,
            RecipientLegalEntity = invoice.SourceLegalEntity,
            AmountMoney = uncovered,
            Purpose = $"Оплата по счету № {invoice.Name} от {invoice.InvoiceDate:d}",
            Status = StatusProviderAccountToPay.NotPaid,
            DueDate = DateTime.Today
        };
        // The order is saved before it joins the invoice's collection.
        await orderExpendMoneyRepository.SaveAsync(orderExpendMoney);
        invoice.OrdersExpendMoney.Add(orderExpendMoney);
        return (true, string.Empty);
    }

    /// <summary>
    /// Links the act and the invoice (once): with invoiceToAct the link takes what the invoice's acts do not cover yet,
    /// otherwise what the act's invoices do not cover yet.
    /// </summary>
    public async Task AttachActToInvoice(BaseAct act, Invoice invoice, bool invoiceToAct)
    {
        // An act already linked to this invoice is left as it is, so repeated calls add no second
        // link.
        if (act.InvoiceActs.Any(l => l.Invoice?.Id == invoice.Id))
            return;
        // Both remainders leave out the new link. With an invoice of 1000 and 300 already linked
        // it is 700; with an act of 500 fully linked it is 0. Math.Max turns any negative
        // remainder into 0.
        var invoiceRemains = invoice.Sum - invoice.InvoiceActs.Sum(l => l.Sum);
        var actRemains = (act.TotalSum ?? 0m) - act.InvoiceActs.Sum(l => l.Sum);
        var link = new InvoiceAct { Invoice = invoice, Act = act, Sum = Math.Max(0m, invoiceToAct ? invoiceRemains : actRemains) };
        // The link is saved through the repository's session, then added to both sides in memory.
        await invoiceRepository.Session.SaveAsync(link);
        act.InvoiceActs.Add(link);
        invoice.InvoiceActs.Add(link);
    }
}
