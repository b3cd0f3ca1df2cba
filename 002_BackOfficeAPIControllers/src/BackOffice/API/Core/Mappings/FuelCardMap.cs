/*
 * Maps FuelCard to fuel_card: card number, supplier, contract, holder, contact and phone links,
 * limits and restrictions, dates, PIN, status, and three collections: allowed fuel types, allowed
 * weekdays and attachments.
 */
using BackOffice.API.Core.Models;
using NHibernate.Mapping.ByCode;

namespace BackOffice.API.Core.Mappings;

public class FuelCardMap : BaseMap<FuelCard>
{
    public FuelCardMap() : base("fuel_card")
    {
        Property(x => x.CardNumber);
        ManyToOne(x => x.Supplier);
        ReadOnlyProperty(x => x.SupplierId);
        ManyToOne(x => x.Contract);
        ReadOnlyProperty(x => x.ContractId);
        ManyToOne(x => x.Holder);
        ReadOnlyProperty(x => x.HolderId);
        ManyToOne(x => x.Contact);
        ReadOnlyProperty(x => x.ContactId);
        ManyToOne(x => x.PhoneNumber);
        ReadOnlyProperty(x => x.PhoneNumberId);
        Property(x => x.Email);
        Property(x => x.CardLimit);
        Property(x => x.CardLimitType);
        Property(x => x.ExtraRestrictions);
        Property(x => x.IssueDate);
        Property(x => x.BlockDate);
        Property(x => x.PIN);
        Property(x => x.CreatedOn);
        Property(x => x.LastTimeChangeDate);
        ManyToOne(x => x.PipelineStatus);
        ReadOnlyProperty(x => x.PipelineStatusId);
        Property(x => x.CardReturned);
        Property(x => x.PenaltyPaid);
        Property(x => x.Discount);
        Property(x => x.StartTime);
        Property(x => x.EndTime);
        // Join rows in fuel_card_fuel_type pair fuel_card_id with petrol_plus_fuel_type_id, and
        // this side writes them.
        Bag(x => x.FuelTypes, c =>
        {
            c.Table("fuel_card_fuel_type");
            c.Key(k => k.Column("fuel_card_id"));
        }, r => r.ManyToMany(m => m.Column("petrol_plus_fuel_type_id")));
        // Weekdays are plain values, not entities: each is a row in fuel_card_weekday holding the
        // card id and an EnumType-mapped weekday, and as a bag the card's whole set is rewritten
        // when it changes.
        Bag(x => x.Weekdays, c =>
        {
            c.Table("fuel_card_weekday");
            c.Key(k => k.Column("fuel_card_id"));
        }, r => r.Element(e => { e.Column("weekday"); e.Type<NHibernate.Type.EnumType<Common.Enums.Weekday>>(); }));
        // The attachments are written by the card's own attachment list (FuelCardVehicle).
        Bag(x => x.Attachments, m =>
        {
            m.Key(k => k.Column("fuel_card_id"));
            m.Inverse(true);
        }, r => r.OneToMany());
    }
}
