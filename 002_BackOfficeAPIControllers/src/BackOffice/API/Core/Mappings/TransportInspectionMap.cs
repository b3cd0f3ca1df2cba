/*
 * Maps a vehicle inspection: its date, driver, planned and actual work times, time totals, state,
 * whether the ride was released, and a comment. It records the failure it found, who accepted the
 * request, its pipeline status, and its creator and editor with dates. Each reference also has a
 * read-only id on the same column.
 */
using BackOffice.API.Core.Models;
using NHibernate.Mapping.ByCode;

namespace BackOffice.API.Core.Mappings;

public class TransportInspectionMap : BaseMap<TransportInspection>
{
    public TransportInspectionMap() : base("transport_inspection")
    {
        ManyToOne(x => x.TransportVehicle);
        ReadOnlyProperty(x => x.TransportVehicleId);
        Property(x => x.InspectionDate);
        ManyToOne(x => x.Driver);
        ReadOnlyProperty(x => x.DriverId);
        Property(x => x.WorkTimeStart);
        Property(x => x.WorkTimeStartReal);
        Property(x => x.WorkTimeEnd);
        Property(x => x.WorkTimeEndReal);
        Property(x => x.TotalTime);
        Property(x => x.WorkTimeInLine);
        Property(x => x.TimeToFirstTrip);
        Property(x => x.State);
        Property(x => x.RideReleased);
        Property(x => x.Comment);
        // Cascade.Persist carries only the persist operation to the failure. Persisting a new
        // inspection also persists a new failure it points to, but deletes and other operations do
        // not reach the failure.
        ManyToOne(x => x.TransportFailure, m => m.Cascade(Cascade.Persist));
        ReadOnlyProperty(x => x.TransportFailureId);
        ManyToOne(x => x.RequestAcceptedBy);
        ReadOnlyProperty(x => x.RequestAcceptedById);
        ManyToOne(x => x.PipelineStatus);
        ReadOnlyProperty(x => x.PipelineStatusId);
        ManyToOne(x => x.Creator);
        ReadOnlyProperty(x => x.CreatorId);
        Property(x => x.DateCreate);
        ManyToOne(x => x.Editor);
        ReadOnlyProperty(x => x.EditorId);
        Property(x => x.DateEdit);
    }
}
