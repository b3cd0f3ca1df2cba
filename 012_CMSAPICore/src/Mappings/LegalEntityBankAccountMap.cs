/*
 * Maps the bank-account entity with NHibernate mapping by code: scalar columns, a reference to its
 * bank, and the legal entities linked through a table that LegalEntityMap also maps.
 */
using CMS.API.Core.Mappings.Base;
using CMS.API.Core.Models;

namespace CMS.API.Core.Mappings
{
    public class LegalEntityBankAccountMap : BaseBackOfficeMap<LegalEntityBankAccount>
    {
        public LegalEntityBankAccountMap() : base("legal_entity_bank_account")
        {
            Property(i => i.BankId, c =>
            {
                // The Bank reference below writes this same column, so this id is read-only;
                // NHibernate would otherwise list the column twice in INSERT and UPDATE.
                c.Column("bank");
                c.Insert(false);
                c.Update(false);
            });

            Property(i => i.Number, i =>
            {
                i.Column(c =>
                {
                    c.Name("number");
                    c.Length(34);
                });
            });

            Property(i => i.IsMain, c =>
            {
                c.Column("is_main");
            });

            ManyToOne(i => i.Bank, c =>
            {
                c.Column("bank");
            });

            Set(i => i.LegalEntities,
                c =>
                {
                    c.Schema("gb_pelterix");
                    c.Mutable(true);
                    // Inverse, so edits to this set alone write no link rows; only
                    // LegalEntityMap's BankAccounts set writes them.
                    c.Inverse(true);
                    c.Table("legal_entity_bank_account_legal_entity");
                    c.Key(k => k.Column("legal_entity_bank_account_id"));
                },
                i =>
                {
                    i.ManyToMany(c => { c.Column("legal_entity_id"); });
                });
        }
    }
}
