/*
 * Maps LegalEntityBankAccount reference rows. Its bank, currency, type and creator links each come
 * with an id. It stores a code, number, description, sum, main flag and usage period, and the
 * legal entities that share the account.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class LegalEntityBankAccountMap : BaseReferenceMap<LegalEntityBankAccount>
{
    public LegalEntityBankAccountMap() : base("legal_entity_bank_account")
    {
        Property(x => x.Code);
        ManyToOne(x => x.Bank);
        ReadOnlyProperty(x => x.BankId);
        Property(x => x.Number);
        Property(x => x.Description);
        Property(x => x.Sum);
        ManyToOne(x => x.Currency);
        ReadOnlyProperty(x => x.CurrencyId);
        Property(x => x.IsMain);
        Property(x => x.DtStartUsing);
        Property(x => x.DtEndUsing);
        ManyToOne(x => x.CreatedBy);
        ReadOnlyProperty(x => x.CreatedById);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.TypeBankAccount);
        ReadOnlyProperty(x => x.TypeBankAccountId);
        // Not inverse: the account writes legal_entity_bank_account_legal_entity rows, pairing its
        // id with each legal_entity_id, so one account can serve several legal entities.
        Bag(x => x.LegalEntities, c =>
        {
            c.Table("legal_entity_bank_account_legal_entity");
            c.Key(k => k.Column("legal_entity_bank_account_id"));
        }, r => r.ManyToMany(m => m.Column("legal_entity_id")));
    }
}
