/*
 * Maps LegalEntity onto the legal_entity table with its tax, naming and address columns, and its
 * links to client, parent, city, organisation type, NDS rate and country. Some references have a
 * read-only id next to them, so callers can read the key directly. Two collections tie the entity
 * to rows that are written elsewhere: the employee mail modifiers and the bank accounts.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class LegalEntityMap : BaseReferenceMap<LegalEntity>
{
    public LegalEntityMap() : base("legal_entity")
    {
        ManyToOne(x => x.Client);
        // The same column as Client.
        ReadOnlyProperty(x => x.ClientId);
        Property(x => x.INN);
        ManyToOne(x => x.Parent);
        Property(x => x.KPP);
        Property(x => x.IsPhis);
        Property(x => x.IsOsn);
        ManyToOne(x => x.City);
        ManyToOne(x => x.OrganisationType);
        // The same column as OrganisationType.
        ReadOnlyProperty(x => x.OrganisationTypeId);
        Property(x => x.NameForPaymentDocsCut);
        Property(x => x.NameForPaymentDocs);
        Property(x => x.ContactPerson);
        ManyToOne(x => x.NdsRate);
        // The same column as NdsRate.
        ReadOnlyProperty(x => x.NdsRateId);
        // Each modifier row holds legal_entity_id. Because the bag is inverse, the modifier's side
        // writes that column, and adding an item only to this list stores nothing.
        Bag(x => x.EmployeeMailModifiers, c => { c.Key(k => k.Column("legal_entity_id")); c.Inverse(true); }, r => r.OneToMany());
        // Rows made before the column existed read as false.
        Property(x => x.ConductsItActivity, m => m.Column(c => { c.Default(false); c.NotNullable(true); }));
        // Rows made before the column existed read as Undefined.
        Property(x => x.AccountType, m => m.Column(c => { c.Default(0); c.NotNullable(true); }));
        // Bank accounts are linked through a join table. The set is inverse, so the bank account
        // side writes those rows. Being a set, each account appears at most once.
        Set(x => x.BankAccounts, c =>
        {
            c.Table("legal_entity_bank_account_legal_entity");
            c.Key(k => k.Column("legal_entity_id"));
            c.Inverse(true);
        }, r => r.ManyToMany(m => m.Column("legal_entity_bank_account_id")));
        Property(x => x.FullName);
        Property(x => x.OGRN);
        Property(x => x.LegalAddress);
        Property(x => x.Commentary);
        ManyToOne(x => x.Country);
        Property(x => x.EmployeeCount);
        Property(x => x.FinancialIndicatorIncome);
        ManyToOne(x => x.CreatedBy);
        Property(x => x.CreatedOn);
    }
}
