using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using NHibernate.Linq;
using ISession = NHibernate.ISession;

namespace BackOffice.API.Core.Helpers;

public class LegalEntityBankAccountHelper(ISession session) : ILegalEntityBankAccountHelper,
    IFilterHelper<LegalEntityBankAccount, OurLegalEntityBankAccountFilterDto>
{
    /// <summary>
    /// The accounts of the filter's types; IsActive Yes keeps the accounts in use (no end of use, or not before
    /// today), anything else all: No is the filter's default, which its JSON leaves out as it does any default, so a
    /// page that sends no flag (the journal) or All (001's combo) lists them all.
    /// </summary>
    public IQueryable<LegalEntityBankAccount> GetFilteredQuery(IQueryable<LegalEntityBankAccount> query, OurLegalEntityBankAccountFilterDto filter)
    {
        if (filter.Type is { Count: > 0 }) query = query.Where(a => filter.Type.Contains(a.TypeBankAccount.Id));
        var today = DateTime.Today;
        return filter.IsActive switch
        {
            Common.Enums.BinaryEnum.Yes => query.Where(a => a.DtEndUsing == null || a.DtEndUsing >= today),
            _ => query
        };
    }

    public (bool, string) CheckExistingBankAccounts(LegalEntityBankAccountDto dto, List<LegalEntity> legalEntities,
        IQueryable<LegalEntityBankAccount> accounts)
    {
        var number = dto.Number?.Trim();
        if (string.IsNullOrEmpty(number)) return (false, null);

        var bankId = dto.Bank?.Id ?? 0;
        // The entities' own accounts are loaded already: a twin there names the entity.
        var own = legalEntities.FirstOrDefault(e => e.BankAccounts.Any(a => a.Id != dto.Id && a.Number == number && (a.Bank?.Id ?? 0) == bankId));
        if (own != null)
            return (true, $"У юр. лица {own.Name} уже есть расчётный счёт {number}");

        var other = accounts.Where(a => a.Id != dto.Id && a.Number == number && (bankId == 0 ? a.Bank == null : a.Bank.Id == bankId))
            .Select(a => a.Id).FirstOrDefault();
        return other != 0
            ? (true, $"Расчётный счёт {number} уже заведён (счёт {other}): добавьте юр. лицо в него")
            : (false, null);
    }

    public LegalEntityBankAccount UpdateAccountBeforeSave(LegalEntityBankAccountDto dto, LegalEntityBankAccount account,
        List<LegalEntity> legalEntities, TypeBankAccountModel typeBankAccount, string code)
    {
        account.Name = dto.Name;
        account.Number = dto.Number?.Trim();
        account.Description = dto.Description;
        account.Sum = dto.Sum;
        account.Bank = dto.Bank.ToModel<Bank>();
        account.Currency = dto.Currency.ToModel<Currency>();
        account.DtStartUsing = dto.DtStartUsing;
        account.DtEndUsing = dto.DtEndUsing;
        account.TypeBankAccount = typeBankAccount;
        account.Code ??= code;

        account.LegalEntities.Clear();
        foreach (var legalEntity in legalEntities)
            account.LegalEntities.Add(legalEntity);

        return account;
    }

    public async Task SetTypeBankAccount(LegalEntityBankAccount account)
    {
        if (account.TypeBankAccount != null) return;
        account.TypeBankAccount = await session.Query<TypeBankAccountModel>().Where(t => !t.IsGroup)
            .OrderBy(t => t.Code).ThenBy(t => t.Id).FirstOrDefaultAsync();
    }
}
