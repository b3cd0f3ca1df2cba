/*
 * Numbers payment orders, copies the payer's and the recipient's legal-entity details onto them,
 * filters the list by expense order and totals the amounts.
 */
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using NHibernate.Linq;

namespace BackOffice.API.Core.Helpers;

public partial class PaymentOrderHelper : IPaymentOrderHelper
{
    public string GenerateNumber(IQueryable<PaymentOrder> query, int? ourLegalEntityId)
    {
        var year = DateTime.UtcNow.Year;
        var from = new DateTime(year, 1, 1);
        if (ourLegalEntityId != null)
            query = query.Where(p => p.OurLegalEntity.Id == ourLegalEntityId);
        // Only this year's numbered orders, of one payer when an id is given, are read into
        // memory, because the numbers are text that is parsed below. Numbering therefore restarts
        // each year.
        var numbers = query.Where(p => p.CreatedOn >= from && p.Number != null).Select(p => p.Number).ToList();
        // Non-numeric numbers count as zero: "12", "7" and "A-3" give 12, so the result is "13";
        // with no orders the result is "1".
        var last = numbers.Select(n => long.TryParse(n, out var value) ? value : 0).DefaultIfEmpty(0).Max();
        return (last + 1).ToString();
    }

    public Task FillLegalEntityData(PaymentOrder entity)
    {
        var our = entity.OurLegalEntity;
        if (our != null)
        {
            entity.OurLegalEntityINN = our.INN;
            entity.OurLegalEntityKPP = our.KPP;
            entity.OurLegalEntityText = string.IsNullOrEmpty(our.NameForPaymentDocsCut) ? our.Name : our.NameForPaymentDocsCut;
            // The payer's bank is taken from this account. A legal entity without accounts leaves
            // the number null, which the export reports as missing.
            entity.OurLegalEntityAccount = MainAccount(our);
            entity.OurLegalEntityAccountNumber = entity.OurLegalEntityAccount?.Number;
            entity.Bank = entity.OurLegalEntityAccount?.Bank;
        }

        var recipient = entity.LegalEntity;
        if (recipient != null)
        {
            entity.LegalEntityINN = recipient.INN;
            entity.LegalEntityKPP = recipient.KPP;
            entity.LegalEntityText = string.IsNullOrEmpty(recipient.NameForPaymentDocsCut) ? recipient.Name : recipient.NameForPaymentDocsCut;
            entity.LegalEntityAccount = MainAccount(recipient);
            entity.LegalEntityAccountNumber = entity.LegalEntityAccount?.Number;
        }

        return Task.CompletedTask;
    }

    /// <summary>
    /// Returns the account flagged IsMain, else the first account, else null.
    /// </summary>
    private static LegalEntityBankAccount MainAccount(LegalEntity legalEntity) =>
        legalEntity.BankAccounts.FirstOrDefault(a => a.IsMain) ?? legalEntity.BankAccounts.FirstOrDefault();

    public IQueryable<PaymentOrder> GetFilteredAndSortedQuery(IQueryable<PaymentOrder> query, PaymentOrderFilterDto filter)
    {
        // A null filter or a null expense order keeps every order.
        if (filter?.OrderExpendMoney is { } orderExpendMoneyId)
            query = query.Where(p => p.FoundationDocument.Id == orderExpendMoneyId);
        return query;
    }

    public async Task<(decimal sum, decimal ndsSum)> CalcAutoSums(IQueryable<PaymentOrder> query, bool hasData)
    {
        // Without data both sums are zero and no query runs.
        if (!hasData)
            return (0m, 0m);
        // A null sum from the database becomes zero.
        var sum = await query.SumAsync(p => p.DocumentAmount) ?? 0m;
        var ndsSum = await query.SumAsync(p => p.AmountNDS) ?? 0m;
        return (sum, ndsSum);
    }
}
