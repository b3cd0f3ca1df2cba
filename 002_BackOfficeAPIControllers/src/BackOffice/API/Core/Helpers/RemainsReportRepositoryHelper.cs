/*
 * Builds the remains report: opening balance, income, expense and closing balance for each cash
 * desk and bank account, plus their totals. All relevant bank payments up to the period's end are
 * loaded once. Each cash desk and account then picks its own movements and signs them through
 * LegalEntityCashHelper.IsOutgoing. Row turns each set of movements into one report row.
 */
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using NHibernate.Linq;

namespace BackOffice.API.Core.Helpers;

/// <summary>
/// One row per cash desk (not a group; of the filter's groups when it names some) and per bank account that payments go
/// through: the start saldo sums the movements before the period, income and expense those within it (the payments are in
/// rubles, so the national bank's columns carry the same sums), and the end saldo is start plus income less expense.
/// </summary>
public class RemainsReportRepositoryHelper(IRepository<LegalEntityCash> cashRepository, IRepository<BankPayment> bankPaymentRepository) : IRemainsReportRepositoryHelper
{
    public async Task<RemainsReportTransportDto> GetRemainsReportData(RemainsReportFilterDto filter)
    {
        // Without DtStart every movement falls inside the period and the start saldo is 0. DtEnd,
        // or today when it is missing, moves to the next midnight as an exclusive bound, so its
        // whole day is included.
        var start = filter.DtStart?.Date ?? DateTime.MinValue;
        var end = (filter.DtEnd ?? DateTime.Today).Date.AddDays(1);
        var payments = await bankPaymentRepository.Query()
            .Where(b => b.DateOperation < end && (b.Cash != null || b.SourceCash != null || b.BankAccount != null))
            .Select(b => new { b.DateOperation, b.RublesSurface, b.IsDebit, CashId = (int?)b.Cash.Id, SourceCashId = (int?)b.SourceCash.Id, BankAccountId = (int?)b.BankAccount.Id })
            .ToListAsync();

        // Groups themselves never get a row. When the filter names groups, only desks whose parent
        // is one of them are kept.
        var cashes = cashRepository.Query().Where(c => !c.IsGroup);
        if (filter.Groups.Count > 0)
            cashes = cashes.Where(c => filter.Groups.Contains(c.Parent.Id));
        var rows = new List<RemainsReportDto>();
        foreach (var cash in await cashes.OrderBy(c => c.Name).ToListAsync())
        {
            // A desk's movements are the payments naming it as either cash or source cash.
            // IsOutgoing gets true here and false for bank accounts, and an outgoing payment
            // enters with a negative sum.
            var movements = payments.Where(p => p.CashId == cash.Id || p.SourceCashId == cash.Id)
                .Select(p => (p.DateOperation, Sum: LegalEntityCashHelper.IsOutgoing(p.IsDebit, p.SourceCashId, cash.Id, true) ? -p.RublesSurface : p.RublesSurface));
            var row = Row(movements, start, cash.OurLegalEntity);
            row.Id = cash.Id;
            row.Name = cash.Name;
            row.Group = cash.Parent?.Name;
            row.GroupId = cash.ParentId;
            // A desk without a responsible shows id 0.
            row.ResponsibleId = cash.Responsible?.Id ?? 0;
            row.ResponsibleNameWithLogin = cash.Responsible?.NameWithLogin;
            rows.Add(row);
        }

        if (filter.Groups.Count == 0)
        {
            // Only accounts named by some loaded payment get a row, and only when no group filter
            // is set. The account's first legal entity supplies the entity and city columns.
            var accountIds = payments.Where(p => p.BankAccountId.HasValue).Select(p => p.BankAccountId.Value).Distinct().ToList();
            var accounts = await bankPaymentRepository.Session.Query<LegalEntityBankAccount>().Where(a => accountIds.Contains(a.Id)).ToListAsync();
            foreach (var account in accounts.OrderBy(a => a.Name))
            {
                var movements = payments.Where(p => p.BankAccountId == account.Id)
                    .Select(p => (p.DateOperation, Sum: LegalEntityCashHelper.IsOutgoing(p.IsDebit, p.SourceCashId, account.Id, false) ? -p.RublesSurface : p.RublesSurface));
                var row = Row(movements, start, account.LegalEntities.FirstOrDefault());
                row.Id = account.Id;
                row.Name = account.Number;
                row.Bank = account.Bank?.Name;
                row.Currency = account.Currency?.Name;
                row.CurrencyId = account.CurrencyId;
                rows.Add(row);
            }
        }

        // Totals add up the rows, so a payment counts once for each desk or account it names.
        return new RemainsReportTransportDto
        {
            Data = rows,
            Total = rows.Count,
            StartSaldo = rows.Sum(r => r.StartSaldo),
            Income = rows.Sum(r => r.Income),
            Expense = rows.Sum(r => r.Expense),
            EndSaldo = rows.Sum(r => r.EndSaldo),
            StartSaldoNBR = rows.Sum(r => r.StartSaldoNBR),
            IncomeNBR = rows.Sum(r => r.IncomeNBR),
            ExpenseNBR = rows.Sum(r => r.ExpenseNBR),
            EndSaldoNBR = rows.Sum(r => r.EndSaldoNBR)
        };
    }

    /// <summary>
    /// Example: a movement of +200 before the start, and +50 and -30 within the period, give start
    /// saldo 200, income 50, expense 30 and end saldo 220. DataIsActual is the latest movement
    /// date, or null when there are none.
    /// </summary>
    private static RemainsReportDto Row(IEnumerable<(DateTime Date, decimal Sum)> movements, DateTime start, LegalEntity legalEntity)
    {
        var list = movements.ToList();
        var startSaldo = list.Where(m => m.Date < start).Sum(m => m.Sum);
        var income = list.Where(m => m.Date >= start && m.Sum > 0).Sum(m => m.Sum);
        var expense = -list.Where(m => m.Date >= start && m.Sum < 0).Sum(m => m.Sum);
        return new RemainsReportDto
        {
            StartSaldo = startSaldo,
            Income = income,
            Expense = expense,
            EndSaldo = startSaldo + income - expense,
            StartSaldoNBR = startSaldo,
            IncomeNBR = income,
            ExpenseNBR = expense,
            EndSaldoNBR = startSaldo + income - expense,
            OurLegalEntity = legalEntity?.Name,
            OurLegalEntityId = legalEntity?.Id,
            OurLegalEntityLink = legalEntity?.EntityLink,
            CityName = legalEntity?.City?.Name ?? string.Empty,
            CityCountryName = legalEntity?.City?.Country?.Name ?? string.Empty,
            CityMicroregionName = legalEntity?.City?.Microregion?.Name ?? string.Empty,
            DataIsActual = list.Count > 0 ? list.Max(m => m.Date) : null
        };
    }
}
