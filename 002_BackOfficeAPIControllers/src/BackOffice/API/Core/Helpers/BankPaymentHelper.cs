/*
 * Serves the bank payment and other bank payment journals: filtered queries, the totals above each
 * grid, the grid projections, deletion with its permission check, and filling a cash payment from
 * stored references. The query methods return an unsorted query when forSums is true, and the
 * Calc...AutoSums methods aggregate that query. They return a sorted query for paging otherwise.
 * DeletePayment detaches the payment, deletes it and flushes, then recomputes the pay status of
 * the invoices and cash-out order it touched. SaveCashPaymentInternal only fills the entity and
 * never saves it.
 */
using System.Linq.Expressions;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using NHibernate.Linq;
using Utils.Kendo;

namespace BackOffice.API.Core.Helpers;

public class BankPaymentHelper(IRepository<OtherBankPayment> otherBankPaymentRepository, NHibernate.ISession session,
    IRepository<BankPayment> bankPaymentRepository, IRepository<Invoice> invoiceRepository,
    IRepository<OrderExpendMoney> orderExpendMoneyRepository) : IBankPaymentHelper
{
    /// <summary>
    /// A null filter, or an id of 0 or less, returns every other bank payment.
    /// </summary>
    public IQueryable<OtherBankPayment> GetOtherBankPaymentFilteredAndSortedQuery(OtherBankPaymentFilterDto filter, bool forSums)
    {
        var query = otherBankPaymentRepository.Query();
        if (filter?.Id > 0) query = query.Where(p => p.Id == filter.Id);
        // The newest operation comes first, and ties go to the higher id so paging order is
        // stable. The sums query skips ordering.
        return forSums ? query : query.OrderByDescending(p => p.DateOperation).ThenByDescending(p => p.Id);
    }

    /// <summary>
    /// Totals are computed in memory over the projected rows, so the whole filtered set is read.
    /// The query and filter arguments are not used.
    /// </summary>
    public async Task<OtherBankPaymentTransportDto> CalcOtherBankPaymentAutoSums(IQueryable<OtherBankPayment> query, IQueryable<OtherBankPayment> sumsQuery, OtherBankPaymentFilterDto filter)
    {
        // The split follows the payment type's IsDebit: false counts as income and true as
        // expense. A null flag falls in neither total, while RublesSurface still counts every row.
        var sums = await sumsQuery.Select(p => new { p.RublesSurface, p.PaymentType.IsDebit }).ToListAsync();
        return new OtherBankPaymentTransportDto
        {
            RublesSurface = sums.Sum(p => p.RublesSurface),
            RublesSurfaceCALVIREL = sums.Sum(p => p.RublesSurface),
            IncomeSum = sums.Where(p => p.IsDebit == false).Sum(p => p.RublesSurface),
            ExpenseSum = sums.Where(p => p.IsDebit == true).Sum(p => p.RublesSurface),
        };
    }

    /// <summary>
    /// Each reference is projected only when present, so a row without a client, legal entity or
    /// type yields null rather than an empty object.
    /// </summary>
    public (Expression<Func<OtherBankPayment, OtherBankPayment>>, KendoSelectorData[]) CreateOtherBankPaymentSelector(string[] columns)
    {
        // The other side is read from both sides' clients and legal entities, and the income/expense split from the payment type.
        var selector = session.SessionFactory.CreateSelector<OtherBankPayment>(columns)
            .CombineWith(p => new OtherBankPayment
            {
                RublesSurface = p.RublesSurface,
                ClientSource = p.ClientSource != null ? new Client { Id = p.ClientSource.Id, Name = p.ClientSource.Name, IsOur = p.ClientSource.IsOur } : null,
                ClientRecipient = p.ClientRecipient != null ? new Client { Id = p.ClientRecipient.Id, Name = p.ClientRecipient.Name, IsOur = p.ClientRecipient.IsOur } : null,
                SourceLegalEntity = p.SourceLegalEntity != null ? new LegalEntity { Id = p.SourceLegalEntity.Id, Name = p.SourceLegalEntity.Name } : null,
                RecipientLegalEntity = p.RecipientLegalEntity != null ? new LegalEntity { Id = p.RecipientLegalEntity.Id, Name = p.RecipientLegalEntity.Name } : null,
                PaymentType = p.PaymentType != null ? new PaymentType { Id = p.PaymentType.Id, Name = p.PaymentType.Name, IsDebit = p.PaymentType.IsDebit } : null,
            });
        return (selector, []);
    }

    public IQueryable<BankPayment> GetBankPaymentFilteredAndSortedQuery(BankPaymentFilterDto filter, bool forSums)
    {
        var query = bankPaymentRepository.Query();
        // A null filter is replaced by an empty one, so every criterion below reads as unset.
        filter ??= new BankPaymentFilterDto();
        if (filter.Id > 0) query = query.Where(p => p.Id == filter.Id);
        if (filter.SourceLegalEntity.HasValue) query = query.Where(p => p.SourceLegalEntity.Id == filter.SourceLegalEntity);
        if (filter.RecipientLegalEntity.HasValue) query = query.Where(p => p.RecipientLegalEntity.Id == filter.RecipientLegalEntity);
        if (filter.Ids is { Count: > 0 }) query = query.Where(p => filter.Ids.Contains(p.Id));
        if (filter.PaymentType is { Count: > 0 }) query = query.Where(p => filter.PaymentType.Contains(p.PaymentType.Id));
        if (filter.IsFeatured.HasValue) query = query.Where(p => p.IsFeatured == filter.IsFeatured.Value);
        if (filter.RublesSurface.HasValue) query = query.Where(p => p.RublesSurface == filter.RublesSurface.Value);
        // A payment is distributed when its links cover its amount. For example, 1000 with links
        // of 600 and 400 leaves 0 and is distributed, while 1000 with one link of 600 leaves 400
        // and is not. A payment with no links always counts as not distributed.
        if (filter.IsDistributed.HasValue)
            query = filter.IsDistributed.Value
                ? query.Where(p => p.Links.Any() && p.RublesSurface - p.Links.Sum(l => l.Sum) <= 0)
                : query.Where(p => !p.Links.Any() || p.RublesSurface - p.Links.Sum(l => l.Sum) > 0);
        // The desk filter matches either the receiving desk or the source desk, so a transfer
        // shows under both of its desks.
        if (filter.Cashes is { Count: > 0 })
        {
            var cashIds = filter.Cashes.Select(c => c.Id).ToList();
            query = query.Where(p => cashIds.Contains(p.Cash.Id) || cashIds.Contains(p.SourceCash.Id));
        }

        return forSums ? query : query.OrderByDescending(p => p.DateOperation).ThenByDescending(p => p.Id);
    }

    public async Task<BankPaymentTransportDto> CalcBankPaymentAutoSums(IQueryable<BankPayment> query, IQueryable<BankPayment> sumsQuery, BankPaymentFilterDto filter)
    {
        // The nullable casts and ?? 0m mean a payment without a type or source desk projects null,
        // and one without links projects 0 linked. Course is the contract currency's NBRCourse.
        var rows = await sumsQuery.Select(p => new
        {
            p.RublesSurface,
            IsDebit = p.PaymentType.IsDebit,
            PaymentTypeId = (int?)p.PaymentType.Id,
            SourceCashId = (int?)p.SourceCash.Id,
            Linked = p.Links.Sum(l => (decimal?)l.Sum) ?? 0m,
            Course = p.Contract.Currency.NBRCourse,
        }).ToListAsync();
        // These are the desk ids from the filter. With none, transfers are classified by their
        // type's IsDebit like any other payment.
        var cashIds = filter?.Cashes?.Select(c => c.Id).ToList() ?? [];

        // A transfer between desks (types 8, 9) is split by direction when desks are filtered, as the journal's rows are.
        bool IsExpense(bool? isDebit, int? typeId, int? sourceCashId) =>
            typeId is Common.Constants.PaymentType.InternalCashTransfer or Common.Constants.PaymentType.InternalCashTransferIncome && cashIds.Count > 0 ? sourceCashId.HasValue && cashIds.Contains(sourceCashId.Value) : isDebit == true;
        // For filtered transfers, income is exactly the complement of expense. For other payments,
        // a null IsDebit puts a row in neither total.
        bool IsIncome(bool? isDebit, int? typeId, int? sourceCashId) =>
            typeId is Common.Constants.PaymentType.InternalCashTransfer or Common.Constants.PaymentType.InternalCashTransferIncome && cashIds.Count > 0 ? !IsExpense(isDebit, typeId, sourceCashId) : isDebit == false;

        // The CALVIREL totals multiply each amount by its contract currency's rate, using 1 when
        // there is none, so 100 at a rate of 90 adds 9000. RemainsInvoices is each amount minus
        // the sum its links already take.
        return new BankPaymentTransportDto
        {
            RublesSurface = rows.Sum(p => p.RublesSurface),
            RublesSurfaceCALVIREL = rows.Sum(p => p.RublesSurface * (p.Course ?? 1m)),
            RemainsInvoices = rows.Sum(p => p.RublesSurface - p.Linked),
            RemainsInvoicesCALVIREL = rows.Sum(p => (p.RublesSurface - p.Linked) * (p.Course ?? 1m)),
            IncomeSum = rows.Where(p => IsIncome(p.IsDebit, p.PaymentTypeId, p.SourceCashId)).Sum(p => p.RublesSurface),
            ExpenseSum = rows.Where(p => IsExpense(p.IsDebit, p.PaymentTypeId, p.SourceCashId)).Sum(p => p.RublesSurface),
        };
    }

    public (Expression<Func<BankPayment, BankPayment>>, KendoSelectorData[]) CreateBankPaymentSelector(string[] columns)
    {
        // The sides, type, desks and contract are read for the columns and the per-row income/expense; the links give
        // what no invoice takes yet and the invoices' list.
        var selector = session.SessionFactory.CreateSelector<BankPayment>(columns)
            .CombineWith(p => new BankPayment
            {
                RublesSurface = p.RublesSurface,
                DateOperation = p.DateOperation,
                DocumentNumber = p.DocumentNumber,
                ClientSource = p.ClientSource != null ? new Client { Id = p.ClientSource.Id, Name = p.ClientSource.Name, IsOur = p.ClientSource.IsOur } : null,
                ClientRecipient = p.ClientRecipient != null ? new Client { Id = p.ClientRecipient.Id, Name = p.ClientRecipient.Name, IsOur = p.ClientRecipient.IsOur } : null,
                SourceLegalEntity = p.SourceLegalEntity != null ? new LegalEntity { Id = p.SourceLegalEntity.Id, Name = p.SourceLegalEntity.Name } : null,
                RecipientLegalEntity = p.RecipientLegalEntity != null ? new LegalEntity { Id = p.RecipientLegalEntity.Id, Name = p.RecipientLegalEntity.Name } : null,
                PaymentType = p.PaymentType != null ? new PaymentType { Id = p.PaymentType.Id, Name = p.PaymentType.Name, IsDebit = p.PaymentType.IsDebit } : null,
                Cash = p.Cash != null ? new LegalEntityCash { Id = p.Cash.Id, Name = p.Cash.Name } : null,
                SourceCash = p.SourceCash != null ? new LegalEntityCash { Id = p.SourceCash.Id, Name = p.SourceCash.Name } : null,
                AutoLinkStatus = p.AutoLinkStatus != null ? new AutoLinkStatus { Id = p.AutoLinkStatus.Id, Name = p.AutoLinkStatus.Name } : null,
            });
        // Links come back as a separate KendoSelectorData named after the collection. It projects
        // only each link's id and sum, which is enough for the unlinked remainder.
        KendoSelectorData[] collections =
        [
            new KendoSelectorData(nameof(BankPayment.Links), (BankPayment p) => new BankPayment
            {
                Id = p.Id,
                Links = p.Links.Select(l => new BankPaymentLink { Id = l.Id, Sum = l.Sum }).ToList()
            })
        ];
        return (selector, collections);
    }

    /// <summary>
    /// Returns an error message to show, or null when the deletion may proceed.
    /// </summary>
    public string DeleteValidation(BankPayment bankPayment, Employee employee)
    {
        // Transfers between cash desks are changed only with the transfer role (as their save requires).
        if (bankPayment.IsInternalCashTransfer && !employee.HasRole(Common.Enums.Role.InternalCashTransfer))
            return "У вас нет доступа для изменения платежей типа 'Перевод между кассами'";
        return null;
    }

    /// <summary>
    /// Captures the invoices and the cash-out order before the links are cleared, then removes the
    /// payment from both sides of each link and from the order. The flush runs before pay statuses
    /// are recomputed, so they are computed after this payment is gone.
    /// </summary>
    public async Task DeletePayment(BankPayment bankPayment)
    {
        // Distinct makes an invoice linked more than once recompute its pay status only once.
        var invoices = bankPayment.Links.Where(l => l.Invoice != null).Select(l => l.Invoice).Distinct().ToList();
        var orderExpendMoney = bankPayment.OrderExpendMoney;
        foreach (var link in bankPayment.Links) link.Invoice?.Links.Remove(link);
        bankPayment.Links.Clear();
        orderExpendMoney?.BankPayments.Remove(bankPayment);
        await bankPaymentRepository.DeleteAsync(bankPayment);
        await session.FlushAsync();

        // Each invoice's UpdatePayStatus also receives the cash-out order repository.
        foreach (var invoice in invoices)
            await invoice.UpdatePayStatus(invoiceRepository, orderExpendMoneyRepository);
        if (orderExpendMoney != null)
        {
            // The cash-out order's status is recomputed first and then explicitly updated.
            await orderExpendMoney.UpdatePayStatus(orderExpendMoneyRepository);
            await orderExpendMoneyRepository.UpdateAsync(orderExpendMoney);
        }
    }

    /// <summary>
    /// Gives the amount still to pay on a cash-out order, floored at 0 so an overpaid order gives 0
    /// rather than a negative amount.
    /// </summary>
    public decimal GetAmountPaymentForCashOutOrder(OrderExpendMoney orderExpendMoney) => Math.Max(0m, orderExpendMoney.UnpaidSum);

    public async Task<BankPayment> SaveCashPaymentInternal(BankPayment bankPayment, Employee employee)
    {
        bankPayment.CreatedBy = employee;
        bankPayment.CreatedOn = DateTime.UtcNow;
        // An unset operation date, which is default(DateTime), becomes today's date.
        if (bankPayment.DateOperation == default) bankPayment.DateOperation = DateTime.Today;
        // The type is fetched before IsDebit is copied from it, so the debit flag follows the
        // stored type, not what the form sent.
        bankPayment.PaymentType = bankPayment.PaymentType == null ? null : await session.GetAsync<PaymentType>(bankPayment.PaymentType.Id);
        bankPayment.IsDebit = bankPayment.PaymentType?.IsDebit;
        bankPayment.Cash = bankPayment.Cash == null ? null : await session.GetAsync<LegalEntityCash>(bankPayment.Cash.Id);
        bankPayment.SourceCash = bankPayment.SourceCash == null ? null : await session.GetAsync<LegalEntityCash>(bankPayment.SourceCash.Id);
        bankPayment.SourceLegalEntity = bankPayment.SourceLegalEntity == null ? null : await session.GetAsync<LegalEntity>(bankPayment.SourceLegalEntity.Id);
        bankPayment.RecipientLegalEntity = bankPayment.RecipientLegalEntity == null ? null : await session.GetAsync<LegalEntity>(bankPayment.RecipientLegalEntity.Id);
        // For transfers, FillCashOwners runs after the desks and legal entities have been loaded
        // from the session.
        if (bankPayment.IsInternalCashTransfer) bankPayment.FillCashOwners();
        // Clients already set are kept, and an empty side takes its legal entity's client.
        bankPayment.ClientSource ??= bankPayment.SourceLegalEntity?.Client;
        bankPayment.ClientRecipient ??= bankPayment.RecipientLegalEntity?.Client;
        // The INNs are always overwritten from the legal entities and become null when a side has
        // none.
        bankPayment.InnSource = bankPayment.SourceLegalEntity?.INN;
        bankPayment.InnRecipient = bankPayment.RecipientLegalEntity?.INN;
        return bankPayment;
    }
}
