/*
 * Maps contact rows to Contact on top of the shared reference mapping, with three child
 * collections, a passport link and the person's name parts.
 */
using NHibernate.Mapping.ByCode;
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class ContactMap : BaseReferenceMap<Contact>
{
    public ContactMap() : base("contact")
    {
        // Inverse, so the contact_entity_id link is saved from each ContactInfo and not by adding
        // to this bag.
        Bag(x => x.ContactInfos, c =>
        {
            c.Key(k => k.Column("contact_entity_id"));
            c.Inverse(true);
        }, r => r.OneToMany());
        // Not inverse, unlike the other two bags: this side writes contact_id on the related rows
        // whenever the bag changes.
        Bag(x => x.ClientPostRelations, c =>
        {
            c.Key(k => k.Column("contact_id"));
        }, r => r.OneToMany());
        Property(x => x.CreatedOn);
        Property(x => x.PhotoLicense);
        Property(x => x.PhotoDriver);
        Property(x => x.PhotoPersonalDocs);
        ManyToOne(x => x.CreatedBy);
        Property(x => x.SchoolTransportBalance);
        Property(x => x.Surname);
        Property(x => x.PersonName);
        Property(x => x.Patronymic);
        Property(x => x.Commentary);
        ManyToOne(x => x.Passport);
        ReadOnlyProperty(x => x.PassportId);
        Bag(x => x.Files, c =>
        {
            c.Key(k => k.Column("contact_id"));
            c.Inverse(true);
        }, r => r.OneToMany());
    }
}
