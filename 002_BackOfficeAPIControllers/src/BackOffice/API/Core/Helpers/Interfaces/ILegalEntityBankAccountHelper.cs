using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// The rules of saving a legal entity's bank account.
/// </summary>
public interface ILegalEntityBankAccountHelper
{
    /// <summary>
    /// True and a message when another account with the same number in the same bank already exists.
    /// </summary>
    (bool, string) CheckExistingBankAccounts(LegalEntityBankAccountDto dto, List<LegalEntity> legalEntities, IQueryable<LegalEntityBankAccount> accounts);

    /// <summary>
    /// Copies the card's fields onto the account; a new account (no code yet) takes the generated code.
    /// </summary>
    LegalEntityBankAccount UpdateAccountBeforeSave(LegalEntityBankAccountDto dto, LegalEntityBankAccount account,
        List<LegalEntity> legalEntities, TypeBankAccountModel typeBankAccount, string code);

    /// <summary>
    /// An account saved without a type takes the default one: the first type (by code) that is not a folder.
    /// </summary>
    Task SetTypeBankAccount(LegalEntityBankAccount account);
}
