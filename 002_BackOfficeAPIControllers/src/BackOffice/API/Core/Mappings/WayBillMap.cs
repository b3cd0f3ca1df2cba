/*
 * Maps a waybill for a legal entity, vehicle, driver and company office, with its Number and Date,
 * pre- and post-trip check flags, odometer readings, a Logged state with who changed it and when,
 * and a pipeline status. Every reference has a read-only id twin, and Files are child rows that
 * own way_bill_id.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class WayBillMap : BaseMap<WayBill>
{
    public WayBillMap() : base("way_bill")
    {
        ManyToOne(x => x.LegalEntity);
        ReadOnlyProperty(x => x.LegalEntityId);
        Property(x => x.Number);
        Property(x => x.Date);
        ManyToOne(x => x.TransportVehicle);
        ReadOnlyProperty(x => x.TransportVehicleId);
        ManyToOne(x => x.Driver);
        ReadOnlyProperty(x => x.DriverId);
        ManyToOne(x => x.CompanyOffice);
        ReadOnlyProperty(x => x.CompanyOfficeId);
        Property(x => x.ElectronicWaybill);
        Property(x => x.PassedPreTripMedicalExamination);
        Property(x => x.MechanicPassed);
        Property(x => x.PreTripOdometerReadingsCompleted);
        Property(x => x.PostTripOdometerReadingsCompleted);
        Property(x => x.PassedPostTripMedicalExamination);
        Property(x => x.StateEpl);
        Property(x => x.PreTripOdometerReadings);
        Property(x => x.PostTripOdometerReadings);
        // LoggedChangedOn and LoggedChangedBy are plain columns; nothing in this map updates them
        // when Logged changes.
        Property(x => x.Logged);
        Property(x => x.LoggedChangedOn);
        ManyToOne(x => x.LoggedChangedBy);
        ReadOnlyProperty(x => x.LoggedChangedById);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
        ReadOnlyProperty(x => x.CreatedById);
        ManyToOne(x => x.PipelineStatus);
        ReadOnlyProperty(x => x.PipelineStatusId);
        Bag(x => x.Files, c =>
        {
            c.Key(k => k.Column("way_bill_id"));
            c.Inverse(true);
        }, r => r.OneToMany());
    }
}
