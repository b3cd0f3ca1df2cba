/*
 * Maps the legal-entity entity with NHibernate mapping by code: plain columns, three foreign keys
 * each exposed both as a raw id and as a reference, a composite unique key over INN and KPP, and
 * the owning side of the bank-account link table. Each id property reads the same column that its
 * many-to-one reference writes. To change a link, assign the reference object; an id set by hand
 * is not saved, and it only matches the column after a load.
 */
using CMS.API.Core.Mappings.Base;
using CMS.API.Core.Models;

namespace CMS.API.Core.Mappings
{
    public class LegalEntityMap : BaseBackOfficeMap<LegalEntity>
    {
        public LegalEntityMap() : base("legal_entity")
        {
            Property(i => i.CityId, c =>
            {
                // This is the same column as the City reference, and it is read-only here so that
                // only one mapping writes it.
                c.Column("city_legal_address_id");
                c.Insert(false);
                c.Update(false);
            });

            Property(i => i.OrganisationTypeId, c =>
            {
                c.Column("organisation_type_id");
                c.Insert(false);
                c.Update(false);
            });

            Property(i => i.PostId, c =>
            {
                c.Column("post_id");
                c.Insert(false);
                c.Update(false);
            });

            Property(i => i.Name, c =>
            {
                c.Column("name");
            });

            Property(i => i.INN, i =>
            {
                i.Column(c =>
                {
                    c.Name("inn");
                    c.Length(50);
                });
                // INN and KPP use this same key name, so schema generation builds one unique
                // constraint over the pair: two rows may repeat an INN as long as their KPP
                // differs.
                i.UniqueKey("inn_kpp_unique");
            });

            Property(i => i.KPP, i =>
            {
                i.Column(c =>
                {
                    c.Name("kpp");
                    c.Length(9);
                });
                i.UniqueKey("inn_kpp_unique");
            });

            Property(i => i.LegalAddress, c =>
            {
                c.Column("legal_address");
            });

            Property(i => i.ZipCodeLegalAddress, c =>
            {
                c.Column("zipcode_legal_address");
            });

            Property(i => i.OGRN, c =>
            {
                c.Column("ogrn");
            });

            Property(i => i.NameForPaymentDocs, i =>
            {
                i.Column(c =>
                {
                    c.Name("name_for_payment_docs");
                    // The text SQL type gives this column no fixed length, unlike the
                    // length-limited inn and kpp columns.
                    c.SqlType("text");
                });
            });

            Property(i => i.ContactPerson, c =>
            {
                c.Column("contact_person");
            });

            Property(i => i.FactAddress, i =>
            {
                i.Column(c =>
                {
                    c.Name("fact_address");
                    c.SqlType("text");
                });
            });

            Property(i => i.MailAddress, i =>
            {
                i.Column(c =>
                {
                    c.Name("mail_address");
                    c.SqlType("text");
                });
            });

            Property(i => i.Site, c =>
            {
                c.Column("site");
            });

            Property(i => i.Email, c =>
            {
                c.Column("email");
            });

            ManyToOne(i => i.City, c =>
            {
                // This reference writes city_legal_address_id; CityId above only reads it.
                c.Column("city_legal_address_id");
            });
            

            ManyToOne(i => i.Post, c =>
            {
                c.Column("post_id");
            });

            ManyToOne(i => i.OrganisationType, c =>
            {
                c.Column("organisation_type_id");
            });

            // This end writes the link table; LegalEntityBankAccountMap marks the other end inverse,
            // so a pair added from both sides is inserted once.
            Set(i => i.BankAccounts,
                c =>
                {
                    c.Schema("gb_pelterix");
                    c.Mutable(true);
                    c.Table("legal_entity_bank_account_legal_entity");
                    // The key column names the owner (legal_entity_id) and the element column
                    // names the account, the reverse of the pairing in LegalEntityBankAccountMap
                    // over the same table.
                    c.Key(k => k.Column("legal_entity_id"));
                },
                i =>
                {
                    i.ManyToMany(c => { c.Column("legal_entity_bank_account_id"); });
                });
        }
    }
}
