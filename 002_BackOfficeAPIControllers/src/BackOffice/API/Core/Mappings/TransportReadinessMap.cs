/*
 * Maps a vehicle's readiness entry for a date: its status, TalriVel, repair stage, to-do and
 * done-today notes, and who changed it and when. The related records are also readable by id.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class TransportReadinessMap : BaseMap<TransportReadiness>
{
    public TransportReadinessMap() : base("transport_readiness")
    {
        ManyToOne(x => x.TransportVehicle);
        ReadOnlyProperty(x => x.TransportVehicleId);
        Property(x => x.Date);
        ManyToOne(x => x.Status);
        ReadOnlyProperty(x => x.StatusId);
        Property(x => x.TalriVel);
        ManyToOne(x => x.RepairStage);
        ReadOnlyProperty(x => x.RepairStageId);
        Property(x => x.Todo);
        Property(x => x.DoneToday);
        Property(x => x.ChangedOn);
        ManyToOne(x => x.ChangedBy);
        ReadOnlyProperty(x => x.ChangedById);
    }
}
