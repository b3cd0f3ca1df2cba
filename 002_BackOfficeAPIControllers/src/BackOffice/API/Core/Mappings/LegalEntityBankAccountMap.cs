using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class LegalEntityBankAccountMap : BaseMap<LegalEntityBankAccount>
{
    public LegalEntityBankAccountMap() : base("legal_entity_bank_account")
    {
        ManyToOne(x => x.Bank);
        Property(x => x.Number);
        Bag(x => x.LegalEntities, c =>
        {
            c.Table("legal_entity_bank_account_legal_entity");
            c.Key(k => k.Column("legal_entity_bank_account_id"));
        }, r => r.ManyToMany(m => m.Column("legal_entity_id")));
    }
}
